namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    partial class FDigitalOutput
    {
        /// <summary>
        /// Flags 65536 give one decimal place: riDelay steps 0.1 up to 25.5.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDigitalOutput));
            // 
            // riDelay
            // 
            this.riDelay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.riDelay.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.riDelay.Name = "riDelay";
            // 
            // riLevel
            // 
            this.riLevel.AutoHeight = false;
            this.riLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riLevel.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.riLevel.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.riLevel.Name = "riLevel";
            // 
            // doSceneBindingSource
            // 
            this.doSceneBindingSource.DataSource = typeof(FT6DOP4DI_XP.DevicePlugIn.Forms.DOScene);
            // 
            // imageGroupState
            // 
            this.imageGroupState.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageGroupState.ImageStream")));
            this.imageGroupState.Images.SetKeyName(0, "lightbulb.png");
            this.imageGroupState.Images.SetKeyName(1, "lightbulb_on.png");
            this.imageGroupState.Images.SetKeyName(2, "navigate_minus.png");
            // 
            // FDigitalOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 582);
            this.Controls.Add(this.tabControl);
            this.Name = "FDigitalOutput";
            this.Text = "FDigitalOutput";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOverride)).EndInit();
            this.gcOverride.ResumeLayout(false);
            this.gcOverride.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOverride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).EndInit();
            this.gcWorkTime.ResumeLayout(false);
            this.gcWorkTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDOCmd_OutsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDOCmd_InsideWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsg)).EndInit();
            this.gcMsg.ResumeLayout(false);
            this.gcMsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Msg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Msg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefault)).EndInit();
            this.gcDefault.ResumeLayout(false);
            this.gcDefault.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peDOOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peDOOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDOCmd_DefaultState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDOType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
            this.gcHeartbeat.ResumeLayout(false);
            this.gcHeartbeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxRcvT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxRcvT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
            this.tpTimers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOffDelay)).EndInit();
            this.gcOffDelay.ResumeLayout(false);
            this.gcOffDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnDelay)).EndInit();
            this.gcOnDelay.ResumeLayout(false);
            this.gcOnDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAutoOffDelay)).EndInit();
            this.gcAutoOffDelay.ResumeLayout(false);
            this.gcAutoOffDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_AutoOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_AutoOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRestartAutoOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAutoOffDelay.Properties)).EndInit();
            this.tpCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSET)).EndInit();
            this.gcSET.ResumeLayout(false);
            this.gcSET.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_Set)).EndInit();
            this.gcOutputMask_Set.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Set.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOFF)).EndInit();
            this.gcOFF.ResumeLayout(false);
            this.gcOFF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_Off)).EndInit();
            this.gcOutputMask_Off.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEdge_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcON)).EndInit();
            this.gcON.ResumeLayout(false);
            this.gcON.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_On)).EndInit();
            this.gcOutputMask_On.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEdge_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTGL)).EndInit();
            this.gcTGL.ResumeLayout(false);
            this.gcTGL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSyncOutput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_Tgl)).EndInit();
            this.gcOutputMask_Tgl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEdge_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Tgl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Tgl.Properties)).EndInit();
            this.tpOccupancy.ResumeLayout(false);
            this.tpOccupancy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLux)).EndInit();
            this.gcLux.ResumeLayout(false);
            this.gcLux.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMeasureDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHysteresis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSetpoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOccupancy)).EndInit();
            this.gcOccupancy.ResumeLayout(false);
            this.gcOccupancy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIgnoreTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHoldTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Occup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Occup.Properties)).EndInit();
            this.tpScene.ResumeLayout(false);
            this.tpScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Scene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Scene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSceneNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riEnableCommand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doSceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageGroupState)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
