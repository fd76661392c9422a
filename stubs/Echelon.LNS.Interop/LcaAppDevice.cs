// Stands in for Echelon's LNS network services (and the device they reach): the device, its
// functional blocks (LonMark objects), their network variables and configuration properties.
using System;
using System.Collections.Generic;

namespace Echelon.LNS.Interop
{
    public class LcaAppDevice
    {
        internal LcaAppDevice(LcaSystem system)
        {
            // Configuration properties as "type index/length"; a network variable as
            // "name SNVT id/length" followed by the properties that apply to it.
            LcaLonMarkObjects objects = new LcaLonMarkObjects();
            objects.Add(new LcaLonMarkObject(system, "NodeObject", "Node", "1/4 2/17 17/31 146/7 165/1 166/1",
                                             "nvoStatus 93/4 49/2"));
            string[] userTypes = { "95/2", "117/4", "115/2", "8/2" };
            for (int i = 0; i < 4; i++)
                objects.Add(new LcaLonMarkObject(system, "DI[" + i + "]", "DI " + (i + 1), "3/16 4/16 5/37",
                                                 "nvoDiValue 95/2 49/2", "nvoDiUserValue " + userTypes[i] + " 49/2"));
            for (int i = 0; i < 6; i++)
                objects.Add(new LcaLonMarkObject(system, "DO[" + i + "]", "DO " + (i + 1), "1/4 7/24 8/12 9/60 10/11 11/14 82/2",
                                                 "nviDoValue 95/2 48/2", "nviDoOverride 95/2 48/2",
                                                 "nvoDoValueFb 95/2 49/2", "nvoDoOverrideFb 95/2 49/2"));
            for (int i = 0; i < 8; i++)
                objects.Add(new LcaLonMarkObject(system, "Logic[" + i + "]", "Logic " + (i + 1), "3/16 4/16 6/36",
                                                 "nviLogic 95/2", "nvoLogic 95/2 49/2", "nvoLogicUser 95/2 49/2"));
            Interface = new LcaInterface(objects);
        }

        /// <summary>
        /// A fixed name in this stub; in LNS it is the name given to the device.
        /// </summary>
        public string Name { get; } = "Device 1";

        public LcaInterface Interface { get; }
    }

    public class LcaInterface
    {
        internal LcaInterface(LcaLonMarkObjects objects)
        {
            LonMarkObjects = objects;
        }

        public LcaLonMarkObjects LonMarkObjects { get; }
    }

    /// <summary>
    /// Items by programmatic name; an unknown name throws.
    /// </summary>
    public class LcaNamedItems<T>
    {
        private readonly Dictionary<string, T> m_items = new Dictionary<string, T>();

        internal void Add(string programmaticName, T item)
        {
            m_items.Add(programmaticName, item);
        }

        public T ItemByProgrammaticName(string name)
        {
            T item;
            if (!m_items.TryGetValue(name, out item))
                throw new ArgumentException("No item named " + name);
            return item;
        }
    }

    public class LcaLonMarkObjects : LcaNamedItems<LcaLonMarkObject>
    {
        internal void Add(LcaLonMarkObject obj)
        {
            Add(obj.ProgrammaticName, obj);
        }
    }

    public class LcaNetworkVariables : LcaNamedItems<LcaNetworkVariable> { }

    public class LcaLonMarkObject
    {
        internal LcaLonMarkObject(LcaSystem system, string programmaticName, string name, string cps, params string[] nvs)
        {
            ProgrammaticName = programmaticName;
            Name = name;
            ConfigProperties = ConfigPropertiesOf(system, programmaticName, cps.Split(' '), 0);
            foreach (string nv in nvs)
            {
                string[] parts = nv.Split(' ');
                string[] type = parts[1].Split('/');
                NetworkVariables.Add(parts[0], new LcaNetworkVariable(parts[0], int.Parse(type[0]), int.Parse(type[1]),
                    ConfigPropertiesOf(system, programmaticName + " " + parts[0], parts, 2)));
            }
        }

        public string Name { get; }

        public string ProgrammaticName { get; }

        public LcaNetworkVariables NetworkVariables { get; } = new LcaNetworkVariables();

        /// <summary>
        /// The object's own configuration properties, in order; the n-th of a type index is its
        /// occurrence n.
        /// </summary>
        public List<LcaConfigProperty> ConfigProperties { get; }

        private static List<LcaConfigProperty> ConfigPropertiesOf(LcaSystem system, string owner, string[] specs, int first)
        {
            List<LcaConfigProperty> cps = new List<LcaConfigProperty>();
            for (int i = first; i < specs.Length; i++)
            {
                string[] cp = specs[i].Split('/');
                int index = int.Parse(cp[0]);
                cps.Add(new LcaConfigProperty(system, owner, index, int.Parse(cp[1]),
                                              cps.FindAll(c => c.TypeIndex == index).Count));
            }
            return cps;
        }
    }

    public class LcaNetworkVariable
    {
        internal LcaNetworkVariable(string programmaticName, int snvtId, int length, List<LcaConfigProperty> cps)
        {
            ProgrammaticName = programmaticName;
            SnvtId = snvtId;
            Length = length;
            ConfigProperties = cps;
        }

        public string ProgrammaticName { get; }

        public int SnvtId { get; }

        public int Length { get; }

        public List<LcaConfigProperty> ConfigProperties { get; }
    }
}
