using System;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;

namespace EvvaRix.Telriro.Lib
{
    /// <summary>
    /// Describes a device
    /// </summary>
    public class IDevice : EventArgs 
    {
        /// <summary>
        /// Vendor ID
        /// AKA: The manufacturer ID assigned by the USB-IF.
        /// </summary>
        public UInt16 Vid { get; private set; }
        /// <summary>
        /// Product ID
        /// AKA: The product ID selected by the vendor.
        /// </summary>
        public UInt16 Pid { get; private set; }
        /// <summary>
        /// Device Instance ID
        /// Example: "USB\VID_04D8&PID_0033\6&205C7139&0&2"
        /// </summary>
        public string DeviceID { get; private set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string ClassGuid { get; private set; }
        /// <summary>
        /// Name of the component
        /// </summary>
        public string Caption { get; private set; }
        /// <summary>
        /// Name of the manufacturer
        /// </summary>
        public string Manufacturer { get; private set; }

        // Default constructor
        public IDevice()
        {
            // Zero VID/PID and empty strings mark a device not yet identified; ToString then shows
            // an empty caption with 0x0000 IDs.
            Vid = 0;
            Pid = 0;
            DeviceID = "";
            ClassGuid = "";
            Caption = "";
            Manufacturer = "";
        }

        /// <summary>
        /// Build the IDevice from his VID/PID values.
        /// </summary>
        public IDevice(UInt16 Vid, UInt16 Pid)
        {
            this.Vid = Vid;
            this.Pid = Pid;
            this.DeviceID = "";
            this.ClassGuid = "";
            this.Caption = "";
            this.Manufacturer = "";
        }

        /// <summary>
        /// Build the IDevice from WMI informations
        /// </summary>
        public IDevice(ManagementObject wmi_obj)
        {
            // DeviceID is upper-cased so the later matches and comparisons see one form; a device
            // without a driver may have no class GUID or manufacturer, which then reads as "".
            this.DeviceID       = wmi_obj["DeviceID"].ToString().ToUpper();
            this.ClassGuid      = Convert.ToString(wmi_obj["ClassGuid"]);
            this.Caption        = wmi_obj["Caption"].ToString();
            this.Manufacturer   = Convert.ToString(wmi_obj["Manufacturer"]);

            // The four characters after "PID_" are read as hex, e.g. "PID_0033" gives 0x0033 (51);
            // a non-hex group makes Parse throw.
            Match m = Regex.Match(this.DeviceID, @"PID_(.{4})", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                String s = m.Groups[1].Value;
                this.Pid = UInt16.Parse(s, System.Globalization.NumberStyles.HexNumber);
            }

            // When no VID_ or PID_ token is present the field keeps its default of 0.
            m = Regex.Match(this.DeviceID, @"VID_(.{4})", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                String s = m.Groups[1].Value;
                this.Vid = UInt16.Parse(s, System.Globalization.NumberStyles.HexNumber);
            }

        }

        public override string ToString()
        {
            // Both IDs are padded to four hex digits, e.g. VID 0x04D8, PID 0x0033.
            return string.Format("{0} (VID=0x{1:X4} PID=0x{2:X4})", this.Caption, this.Vid, this.Pid);
        }
    }
}
