/*
 * Carries one connection report from a transport to Manager: the interface code and that link's
 * own status are fixed at construction, and Manager.ConnectionInfo later fills in the general
 * state before forwarding it.
 */
namespace EvvaRix.Telriro.Control.Service
{
    public class DevConnection
    {
        private int Status { get; }
        private int Interface { get; }

        private int GeneralState { get; set; }

        public DevConnection(int Interface, int Status)
        {
            this.Status = Status;
            this.Interface = Interface;
        }

        public int getStatus()
        {
            return Status;
        }

        public int getInterface()
        {
            return Interface;
        }

        public void setGeneralState(int GeneralState)
        {
            this.GeneralState = GeneralState;
        }

        public int getGeneralState()
        {
            return GeneralState;
        }


    }
}
