/*
 * Holds one received frame: a byte buffer sized at construction, the link it came from, and its
 * type code and success flag. The setters hold fields filled in by later parsing: a string key, a
 * data string and string array, and numeric parameter, sub-parameter and package values.
 */
namespace EvvaRix.Telriro.Control.Service
{
    public class RxMessage

    {
        private string sPackage { get; set; }
        private string sParameter { get; set; }
        private string sData { get; set; }

        private string[] sDataArr { get; set; }

        private int Length { get; set; }
        private int Interface { get; set; }
        private int Parameter { get; set; }
        private int PodParameter { get; set; }
        private int Package { get; set; }

        public byte[] buffer { get; set; }

        public bool TransferSuccessful = false;

        public int Type = 0;

        /// <summary>
        /// The buffer is exactly Len bytes; UsbCDC passes the announced payload length plus 3 so
        /// the buffer also holds the space, CR and LF trailer.
        /// </summary>
        public RxMessage(int fromInterface, int Len)
        {
            Length = Len;
            Interface = fromInterface;
            buffer = new byte[Length];
        }

        public byte[] getBufferArray()
        {
            return buffer;
        }

        public void setParameter(string sParameter)
        {
            this.sParameter = sParameter;
        }

        /// <summary>
        /// Returns the value stored by setParameter(string), not the int set by setParameter(int).
        /// </summary>
        public string getKey()
        {
            return sParameter;
        }

        public void setDataString(string sData)
        {
            this.sData = sData;
        }

        public string getDataString()
        {
            return sData;
        }

        public void setDataStringArray(string[] sDataArr)
        {
            this.sDataArr = sDataArr;
        }

        public string[] getDataStringArray()
        {
            return sDataArr;
        }

        public void setPackage(string sPackage)
        {
            this.sPackage = sPackage;
        }

        public int getLength()
        {
            return Length;
        }

        /// <summary>
        /// Changes only the reported length; the buffer keeps its size. UsbHID uses this to report
        /// how much of its 256-byte buffer an assembled message fills.
        /// </summary>
        public void setLength(int Length)
        {
            this.Length = Length;
        }

        public int getInterface()
        {
            return Interface;
        }

        public void setParameter(int Parameter)
        {
            this.Parameter = Parameter;
        }

        public int getParameter()
        {
            return Parameter;
        }

        public void setPodParameter(int PodParameter)
        {
            this.PodParameter = PodParameter;
        }

        public int getPodParameter()
        {
            return PodParameter;
        }

        public void setPackage(int Package)
        {
            this.Package = Package;
        }

        public int getPackage()
        {
            return Package;
        }
    }
}
