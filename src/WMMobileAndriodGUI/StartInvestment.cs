/*
 * Declares StartInvestment, an empty class with no fields or methods.
 */
using WMMobileAndriodGUI.Class;
namespace WMMobileAndriodGUI
{
    public class StartInvestment
    {

    }
}
