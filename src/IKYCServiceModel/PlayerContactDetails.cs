/*
 * Extends PlayerInfo with a phone number and adds no other behaviour.
 */
namespace IKYCServiceModel
{
    public class PlayerContactDetails: PlayerInfo
    {
        public string PhoneNumber { get; set; }
    }
}
