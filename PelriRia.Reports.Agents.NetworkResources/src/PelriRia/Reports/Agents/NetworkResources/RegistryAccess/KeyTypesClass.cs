/*
 * Wraps a KeyTypes value so it can be passed implicitly wherever a RegistryHive or a uint root-key
 * value is expected. Both conversions switch on the stored value, and a value not listed in a
 * switch yields zero.
 */
using System;
using Microsoft.Win32;

namespace PelriRia.Reports.Agents.NetworkResources.RegistryAccess
{
    public class KeyTypesClass
    {
        /// <summary>
        /// Set once by the constructor and read by both conversion operators.
        /// </summary>
        KeyTypes _type;

        public KeyTypesClass(KeyTypes type)
        {
            _type = type;
        }

        /// <summary>
        /// Converts for the managed registry API; a null wrapper throws NullReferenceException when
        /// _type is read.
        /// </summary>
        public static implicit operator RegistryHive(KeyTypesClass keytype)
        {
            // Starts as the enum's zero value, which is what any unmatched KeyTypes member
            // returns.
            RegistryHive keytyperesult = new RegistryHive();

            switch (keytype._type)
            {
                case KeyTypes.ClassesRoot:
                    keytyperesult = RegistryHive.ClassesRoot;
                    break;

                case KeyTypes.CurrentUser:
                    keytyperesult = RegistryHive.CurrentUser;
                    break;

                case KeyTypes.LocalMachine:
                    keytyperesult = RegistryHive.LocalMachine;
                    break;

                case KeyTypes.Users:
                    keytyperesult = RegistryHive.Users;
                    break;

                case KeyTypes.CurrentConfig:
                    keytyperesult = RegistryHive.CurrentConfig;
                    break;

                case KeyTypes.DynData:
                    keytyperesult = RegistryHive.DynData;
                    break;
            }

            return keytyperesult;
        }

        /// <summary>
        /// Converts to a numeric root value for calls that take a uint; the cases run consecutively
        /// except CurrentConfig, which jumps to 0x80000005, so no case returns 0x80000004.
        /// </summary>
        public static implicit operator UInt32(KeyTypesClass keytype)
        {
            uint keytyperesult = default(UInt32);

            switch (keytype._type)
            {
                case KeyTypes.ClassesRoot:
                    keytyperesult = 0x80000000;
                    break;

                case KeyTypes.CurrentUser:
                    keytyperesult = 0x80000001;
                    break;

                case KeyTypes.LocalMachine:
                    keytyperesult = 0x80000002;
                    break;

                case KeyTypes.Users:
                    keytyperesult = 0x80000003;
                    break;

                case KeyTypes.CurrentConfig:
                    keytyperesult = 0x80000005;
                    break;

                case KeyTypes.DynData:
                    keytyperesult = 0x80000006;
                    break;
            }

            return keytyperesult;
        }
    }
}
