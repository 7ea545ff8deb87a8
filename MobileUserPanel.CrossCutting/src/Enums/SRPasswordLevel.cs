/*
 * Levels ascend in steps of ten, so numeric comparisons order Customer < ServicePartner < Intern <
 * Development.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum SRPasswordLevel : int
    {
        CannotRetrieve = 0,

        Customer = 10,

        ServicePartner = 20,

        Intern = 30,

        Development = 40,

        FutureUse1 = 41,

        FutureUse2 = 42
    }
}
