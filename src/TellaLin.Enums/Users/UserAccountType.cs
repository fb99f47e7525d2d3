/*
 * Account kinds, with None at -1 so that 0 is UserAccount.
 */
#region


#endregion

namespace TellaLin.Enums.Users
{
    public enum UserAccountType
    {
        None = -1,
        UserAccount = 0,
        TechincalAccount = 1 
    }
}
