/*
 * Keeps seven vehicle combo boxes in step with a device over a text link. When the user changes a
 * selection, SetCanCombo does one of two things. For the manufacturer or model box it refills the
 * list that depends on it. For any other box it sends all seven selected indices.
 * CanActionReceiver applies the indices from an incoming car-info message and calls setCombo to
 * refill the dependent lists. While it does this, SendLock is set, so the SelectedIndexChanged
 * events raised along the way send nothing back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EvvaRix.Telriro.Control.Service;
using static EvvaRix.Telriro.Control.Service.ExtensionMethods;


namespace EvvaRix.Telriro.Control.Can
{
    public partial class CanFilter : UserControl
    {
        /// <summary>
        /// Set to true around any change the code makes itself. While it is true, SetCanCombo
        /// ignores the events those changes raise.
        /// </summary>
        private bool SendLock = false;
        public CanFilter()
        {
            InitializeComponent();
            ExtensionMethods.DoubleBuffered(canFilterViewer, true);

            // Without the lock, each of these assignments would raise SelectedIndexChanged. On the
            // boxes other than manufacturer and model, that would transmit during construction.
            SendLock = true;
            BoxManufacturer.SelectedIndex = 0;
            BoxModel.SelectedIndex = 0;
            BoxGeneration.SelectedIndex = 0;
            BoxYear.SelectedIndex = 0;
            BoxTransmission.SelectedIndex = 0;
            BoxDriveUnit.SelectedIndex = 0;
            BoxHandlebarSide.SelectedIndex = 0;
            SendLock = false;
        }

        public void CanActionReceiver(RxMessage Message)
        {
            // Nothing under the lock reaches SetCanCombo's work, so the dependent lists are
            // refilled by calling setCombo directly.
            SendLock = true;
            if (Message.getPodParameter() == Service.Description.CAN.POD_PARAMETR.CAR.CAR_INFO)
            {

                // Each field holds a list position, the same number SetCanCombo sends. For
                // example, the field "2" selects BMW, since index 0 is the prompt and 1 is AUDI.
                BoxManufacturer.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.MANUFACTURER]);
                // The model list must be refilled before the model index is applied. Otherwise the
                // index from the message would be checked against the previous manufacturer's
                // list.
                setCombo(BoxManufacturer);

                BoxModel.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.MODEL]);
                setCombo(BoxModel);

                // Generation is set only after setCombo(BoxModel) has replaced its items. The
                // remaining four boxes have fixed lists and need no refill.
                BoxGeneration.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.GENERATION]);

                BoxYear.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.YEAR]);
                BoxTransmission.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.TRANSMISSION]);
                BoxDriveUnit.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.DRIVER_UNIT]);
                BoxHandlebarSide.SelectedIndex = int.Parse(Message.getDataStringArray()[Telriro.Control.Service.Description.CAN.GET_INFO.CAN_CAR.HNDLEBAR_SIDE]);
            }
            SendLock = false;
        }

        /// <summary>
        /// Repeats the refill branches of SetCanCombo but does not check SendLock and never
        /// transmits. This lets the receiver run it while the lock is held.
        /// </summary>
        private void setCombo(object sender)
        {
            ComboBox c = (ComboBox)sender;
            if (c.Name == "BoxManufacturer")
            {
                BoxModel.Items.Clear();
                if (BoxManufacturer.SelectedIndex == Car.AUDI)
                { BoxModel.Items.AddRange(Vehicle.Audi.MODEL); }
                else if (BoxManufacturer.SelectedIndex == Car.SKODA)
                { BoxModel.Items.AddRange(Vehicle.Skoda.MODEL); }
                else
                { BoxModel.Items.AddRange(Car.MODEL); }
                // Clear left no selection, so the new list is reset to its first entry. The
                // generation list is refilled separately, through the model branch.
                BoxModel.SelectedIndex = 0;
            }
            else if (c.Name == "BoxModel")
            {
                BoxGeneration.Items.Clear();
                if (BoxManufacturer.SelectedIndex == Car.AUDI)
                {
                    if (BoxModel.SelectedIndex == Vehicle.Audi.A4)
                    { BoxGeneration.Items.AddRange(Vehicle.Audi.GENERATION_A4); }
                    else
                    { BoxGeneration.Items.AddRange(Car.GENERATION); }
                }
                else if (BoxManufacturer.SelectedIndex == Car.SKODA)
                {
                    if (BoxModel.SelectedIndex == Vehicle.Skoda.OCTAVIA)
                    { BoxGeneration.Items.AddRange(Vehicle.Skoda.GENERATION_OCTAVIA); }
                    else
                    { BoxGeneration.Items.AddRange(Car.GENERATION); }
                }
                else
                { BoxGeneration.Items.AddRange(Car.GENERATION); }
                BoxGeneration.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Handles SelectedIndexChanged for all seven boxes and tells them apart by the control's
        /// Name string. Renaming a box in the designer would send it to the transmit branch.
        /// </summary>
        private void SetCanCombo(object sender, EventArgs e)
        {
            if (!SendLock)
            {
                ComboBox x = (ComboBox)sender;
                if (x.Name == "BoxManufacturer")
                {
                    BoxModel.Items.Clear();
                    if (BoxManufacturer.SelectedIndex == Car.AUDI)
                    { BoxModel.Items.AddRange(Vehicle.Audi.MODEL); }
                    else if (BoxManufacturer.SelectedIndex == Car.SKODA)
                    { BoxModel.Items.AddRange(Vehicle.Skoda.MODEL); }
                    else
                    { BoxModel.Items.AddRange(Car.MODEL); }
                    // Clear left BoxModel with no selection, so this assignment changes its index.
                    // That raises BoxModel's own event, which re-enters this handler for the model
                    // branch and refills the generation list.
                    BoxModel.SelectedIndex = 0;
                }
                else if (x.Name == "BoxModel")
                {
                    BoxGeneration.Items.Clear();
                    if (BoxManufacturer.SelectedIndex == Car.AUDI)
                    {
                        if (BoxModel.SelectedIndex == Vehicle.Audi.A4)
                        { BoxGeneration.Items.AddRange(Vehicle.Audi.GENERATION_A4); }
                        else
                        { BoxGeneration.Items.AddRange(Car.GENERATION); }
                    }
                    else if (BoxManufacturer.SelectedIndex == Car.SKODA)
                    {
                        if (BoxModel.SelectedIndex == Vehicle.Skoda.OCTAVIA)
                        { BoxGeneration.Items.AddRange(Vehicle.Skoda.GENERATION_OCTAVIA); }
                        else
                        { BoxGeneration.Items.AddRange(Car.GENERATION); }
                    }
                    else
                    { BoxGeneration.Items.AddRange(Car.GENERATION); }
                    BoxGeneration.SelectedIndex = 0;
                }
                else
                {
                    // Sends a space-separated line: three command tokens followed by the seven
                    // indices in box order. For example, AUDI with every other box at index 0 ends
                    // in "1 0 0 0 0 0 0".
                    Program.MainTelriro.TransmitString(Service.Description.MENU.SET.ToString() + " " + Service.Description.PACKED.CAN.ToString() + " " + Service.Description.CAN.PARAM.CAR +
                        " " + BoxManufacturer.SelectedIndex.ToString() + " " + BoxModel.SelectedIndex.ToString() +
                        " " + BoxGeneration.SelectedIndex.ToString() + " " + BoxYear.SelectedIndex.ToString() +
                        " " + BoxTransmission.SelectedIndex.ToString() + " " + BoxDriveUnit.SelectedIndex.ToString() +
                        " " + BoxHandlebarSide.SelectedIndex.ToString());
                }
            }
        }


        public void Receiver(RxMessage Message)
        {
            if (Message.getPodParameter() == 0)
            {
            }
        }
    }
}
