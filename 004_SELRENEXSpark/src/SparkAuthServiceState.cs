namespace SELRENEX.Spark
{
    /// <summary>
    /// States of the auth service's state machine. FailedAndGiveUp is int.MinValue because Start
    /// registers its handler under that value.
    /// </summary>
    public enum SparkAuthServiceState
    {
        SendAuthRequest = 0,
        WaitForAuthResponse,
        SendVerifyRequest,
        WaitForAuthVerifyToken,
        SendEULARequest,
        WaitForEULAResponse,
        WaitForEULASignResponse,
        WaitForEULADeclineResponse,
        SendSignUpRequest,
        WaitForSignUpResponse,
        SendSignInRequest,
        WaitForSignInResponse,
        SendResetPasswordRequest,
        WaitForResetPasswordResponse,
        Verified,
        FailedAndGiveUp = int.MinValue
    }
}
