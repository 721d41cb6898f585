/*
 * Contracts for verifying a player into KYCData and storing that result's status.
 */
namespace IKYCServiceModel
{
    public interface IKYCUpdateStatus
    {
        int UpdateKycStatus(KYCData kycData, PlayerInfo playerInfo);

    }

    public interface IKYCVerifyService
    {
        KYCData Verify(PlayerInfo playerInfo);
    }
}
