/*
 * Keeps the app's settings and session values in one private Android shared-preferences file named
 * "MyPreference" and reads them back. Every method opens that file through the Context given to
 * the constructor, so all instances made from any Context in the same app see the same stored
 * values. Each Save method writes one key, or a count key plus indexed item keys for a list, and
 * commits at once. Each Read method fetches the same key with a fixed default, so callers get an
 * empty string, false, or an empty list when nothing was saved. The class keeps no cached state
 * and needs no call order beyond saving before a read is expected to return data.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Java.Net;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;
using static Android.Renderscripts.ScriptGroup;
using System.Net.Http;
using Org.Json;
using Android.Runtime;
using System.Net.Http.Headers;
using Android.Support.V7.Widget;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Content.Res;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Typed wrapper over one preferences file. Each value has its own method pair, and the key
    /// string written in a Save method must match the one read in its Read method exactly,
    /// including case.
    /// </summary>
    public class ConfigData
    {
        /// <summary>
        /// Supplies GetSharedPreferences for every call. It is set only in the constructor, and no
        /// method checks it for null.
        /// </summary>
        Context context;
        /// <summary>
        /// Stores the Context as given. A null Context is not rejected here; it fails later with a
        /// NullReferenceException on the first Save or Read call.
        /// </summary>
        public ConfigData(Context context)
        {
            this.context = context;
        }
        /// <summary>
        /// Save methods all follow the same steps: open "MyPreference" in private mode, get an
        /// editor, put one value, then Commit. Each call uses its own editor, so each call is a
        /// separate write.
        /// </summary>
        public void SaveActivationKey(String activationcode)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            // Every method in the class repeats the file name "MyPreference". Changing it in one
            // method only would make that method read or write a different file from the rest.
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("ActivationCode", activationcode);
            // Commit writes to storage synchronously before it returns. Its boolean success result
            // is ignored, so a failed write is not reported to the caller.
            prefEditor.Commit();
        }
        /// <summary>
        /// Read methods return the stored string, or "" when the key has never been saved. Callers
        /// cannot tell an unsaved key from a saved empty string.
        /// </summary>
        public String ReadActivationKey()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("ActivationCode", "");
        }
        /// <summary>
        /// The key is spelled "GrouID", and ReadGrouID uses the same spelling. A key with any other
        /// spelling would be a separate entry.
        /// </summary>
        public void SaveGrouID(String GrouID)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("GrouID", GrouID);
            prefEditor.Commit();
        }
        /// <summary>
        /// Returns the value from SaveGrouID, or "" if none was stored. It does not share a key
        /// with the demo group id, which uses "demoGrouID".
        /// </summary>
        public String ReadGrouID()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("GrouID", "");
        }
        /// <summary>
        /// Stores the contact text unchanged under "ContactInfo", replacing any earlier value.
        /// </summary>
        public void SaveContactInfo(string contactInfo)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("ContactInfo", contactInfo);
            prefEditor.Commit();
        }
        public String ReadContactInfo()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("ContactInfo", "");
        }

        /// <summary>
        /// Stores the number as a string, so leading zeros and any formatting the caller passes are
        /// kept as they are.
        /// </summary>
        public void SaveMobileNumber(string mobiNumber)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("MobileNumber", mobiNumber);
            prefEditor.Commit();
        }
        public String ReadMobileNumber()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("MobileNumber", "");
        }

        /// <summary>
        /// Uses the key "SubMobiNo", which differs from the "MobileNumber" key above and from
        /// "DemoSubMobiNo" below, so all three numbers are kept separately.
        /// </summary>
        public void SaveSubMobiNo(string mobiNo)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("SubMobiNo", mobiNo);
            prefEditor.Commit();
        }
        public String ReadSubMobiNo()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("SubMobiNo", "");
        }
        /// <summary>
        /// Stored under "RFBuyNow". The method name and key differ, so searches for stored keys
        /// should use the string.
        /// </summary>
        public void SaveRF_BuyNowVal(string rfbuynow)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("RFBuyNow", rfbuynow);
            prefEditor.Commit();
        }
        public String ReadRF_BuyNowVal()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("RFBuyNow", "");
        }

        /// <summary>
        /// Stored under "WMPRO" as a plain string. No conversion to bool or number takes place
        /// here.
        /// </summary>
        public void SaveWMPROVal(string wmpro)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("WMPRO", wmpro);
            prefEditor.Commit();
        }
        public String ReadWMPROVal()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("WMPRO", "");
        }

        /// <summary>
        /// The key is all lowercase, "firsttymlogin". Keys are case-sensitive, so "FirstTymLogin"
        /// would name a different entry.
        /// </summary>
        public void SaveFirsttymLogin(string firsttymlogin)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("firsttymlogin", firsttymlogin);
            prefEditor.Commit();
        }
        public String ReadFirsttymLogin()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("firsttymlogin", "");
        }

        /// <summary>
        /// Stored under the lowercase key "wmpromessage", separate from the "WMPRO" value.
        /// </summary>
        public void SaveWMPROMessage(string wmpromessage)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("wmpromessage", wmpromessage);
            prefEditor.Commit();
        }
        public String ReadWMPROMessage()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("wmpromessage", "");
        }

        /// <summary>
        /// Saves the start date exactly as the caller formats it. ReadStartDate returns that same
        /// text and does no date parsing.
        /// </summary>
        public void SaveStartDate(string startdate)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("startdate", startdate);
            prefEditor.Commit();
        }
        public String ReadStartDate()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);

            return prefs.GetString("startdate", "");
        }




        /// <summary>
        /// The marquee text is stored under "Marquee" and replaces the previous text as a whole.
        /// </summary>
        public void SaveMarqueeText(string marqText)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Marquee", marqText);
            prefEditor.Commit();
        }
        public String ReadMarqueeText()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Marquee", "");
        }
        /// <summary>
        /// Writes the key "Email", which SaveForgotEmailID also writes. Whichever of the two is
        /// called last decides what both ReadEmailID and ReadForgotEmailID return.
        /// </summary>
        public void SaveEmailID(string EmailID)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Email", EmailID);
            prefEditor.Commit();
        }
        public String ReadEmailID()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Email", "");
        }
        /// <summary>
        /// Shares the "Email" key with SaveEmailID. For example, calling SaveEmailID("x") and then
        /// SaveForgotEmailID("y") makes both Read methods return "y".
        /// </summary>
        public void SaveForgotEmailID(string EmailID)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Email", EmailID);
            prefEditor.Commit();
        }
        /// <summary>
        /// Returns the same stored value as ReadEmailID, because both read "Email".
        /// </summary>
        public String ReadForgotEmailID()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Email", "");
        }

        /// <summary>
        /// Keeps the version string as given. No comparison or parsing takes place in this class.
        /// </summary>
        public void SaveAppVersion(string Version)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("AppVersion", Version);
            prefEditor.Commit();
        }

        public String ReadAppVersion()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("AppVersion", "");
        }



        /// <summary>
        /// Website and the other link values (Weblink, DomainLink, Link, Playstore) use separate
        /// keys, so each can hold a different address.
        /// </summary>
        public void SaveWebsite(string website)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Website", website);
            prefEditor.Commit();
        }
        public String ReadWebsite()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Website", "");
        }

        /// <summary>
        /// Saved as a string under "IsAdvanceNL". Callers compare the text themselves; an unsaved
        /// key reads as "".
        /// </summary>
        public void SaveIsAdvanceNL(string value)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("IsAdvanceNL", value);
            prefEditor.Commit();
        }
        public String ReadIsAdvanceNL()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("IsAdvanceNL", "");
        }

        /// <summary>
        /// The key is "AllowRedeem", without the "Is" in the method name. ReadIsAllowRedeem uses
        /// the same key.
        /// </summary>
        public void SaveIsAllowRedeem(string value)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("AllowRedeem", value);
            prefEditor.Commit();
        }
        public String ReadIsAllowRedeem()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("AllowRedeem", "");
        }

        /// <summary>
        /// Stores a list as a count plus one entry per item. For ["a","b"], this writes
        /// NotificationSize=2, Notification_0="a" and Notification_1="b" in one commit. A null list
        /// throws on Count before anything is committed.
        /// </summary>
        public void SaveNotification(List<String> notification)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            // The count is written first in the same editor. Only after Commit does it become
            // visible, together with the items, so a reader never sees a new count without the new
            // items.
            prefEditor.PutInt("NotificationSize", notification.Count);

            // Keys from an earlier, longer list are not removed. If ["a","b"] is saved and then
            // ["c"], Notification_1 still holds "b", but the count of 1 stops ReadNotification
            // before reaching it.
            for (int i = 0; i < notification.Count; i++)
            {
                prefEditor.PutString("Notification_" + i, notification[i]);
            }

            // A single Commit writes the count and all items together.
            prefEditor.Commit();
        }
        /// <summary>
        /// Rebuilds the list in index order from the stored count, so items come back in the order
        /// they were saved.
        /// </summary>
        public List<String> ReadNotification()
        {

            List<String> not = new List<string>();
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            // With no saved count, size is 0 and the loop does not run, so an empty list is
            // returned rather than null.
            int size = prefs.GetInt("NotificationSize", 0);

            for (int i = 0; i < size; i++)
            {
                // The default here is null, not "". If an indexed key is missing while the count
                // says it should exist, the list contains a null at that position.
                not.Add(prefs.GetString("Notification_" + i, null));
            }
            return not;
        }

        /// <summary>
        /// Same count-plus-items scheme as SaveNotification, with the count key "AddTocartSize" and
        /// item keys "AddTocart_0", "AddTocart_1", and so on.
        /// </summary>
        public void SaveAddTocart(List<String> Addtocart)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutInt("AddTocartSize", Addtocart.Count);

            for (int i = 0; i < Addtocart.Count; i++)
            {
                prefEditor.PutString("AddTocart_" + i, Addtocart[i]);
            }

            prefEditor.Commit();
        }
        /// <summary>
        /// Returns the cart items in saved order, or an empty list if nothing was stored. Items
        /// whose key is missing come back as null.
        /// </summary>
        public List<String> ReadAddTocart()
        {

            List<String> not = new List<string>();
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            int size = prefs.GetInt("AddTocartSize", 0);

            for (int i = 0; i < size; i++)
            {
                not.Add(prefs.GetString("AddTocart_" + i, null));
            }
            return not;
        }

        /// <summary>
        /// The count key is "AddTocartSize1" while the items use "AddData_". This count is separate
        /// from the cart's "AddTocartSize", so saving one list does not change the other's length.
        /// </summary>
        public void SaveGoalCheckData(List<String> AddData)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutInt("AddTocartSize1", AddData.Count);

            for (int i = 0; i < AddData.Count; i++)
            {
                prefEditor.PutString("AddData_" + i, AddData[i]);
            }

            prefEditor.Commit();
        }
        /// <summary>
        /// Reads its length from "AddTocartSize1", the key SaveGoalCheckData writes. Reading must
        /// use the same count key as saving, or the wrong number of items is returned.
        /// </summary>
        public List<String> ReadGoalCheckData()
        {

            List<String> not = new List<string>();
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            int size = prefs.GetInt("AddTocartSize1", 0);

            for (int i = 0; i < size; i++)
            {
                not.Add(prefs.GetString("AddData_" + i, null));
            }
            return not;
        }

        /// <summary>
        /// DateTime.ToString() without a format uses the current culture. The stored text can
        /// therefore differ between devices, for example in day/month order.
        /// </summary>
        public void SaveModiOndate(DateTime Date)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("ModiOn", Date.ToString());
            prefEditor.Commit();
        }
        /// <summary>
        /// Returns the raw stored text. To turn it back into a DateTime, it must be parsed with the
        /// culture that was active when it was saved.
        /// </summary>
        public String ReadModiOndate()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("ModiOn", "");
        }
        /// <summary>
        /// The count is stored as an int under "AMCList", and items go under "AddAMC_0",
        /// "AddAMC_1", and so on. The count key reuses the list's name, so no string value may be
        /// saved under "AMCList".
        /// </summary>
        public void SaveAMCList(List<String> AMCList)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutInt("AMCList", AMCList.Count);

            for (int i = 0; i < AMCList.Count; i++)
            {
                prefEditor.PutString("AddAMC_" + i, AMCList[i]);
            }

            prefEditor.Commit();
        }
        /// <summary>
        /// Returns the AMC list in saved order. With no saved count it returns an empty list.
        /// </summary>
        public List<String> ReadAMCList()
        {

            List<String> amclist = new List<string>();
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            int size = prefs.GetInt("AMCList", 0);

            for (int i = 0; i < size; i++)
            {
                amclist.Add(prefs.GetString("AddAMC_" + i, null));
            }
            return amclist;
        }
        /// <summary>
        /// Stores the whole HTML page as one string value under "Homepage", replacing any earlier
        /// page.
        /// </summary>
        public void SaveHomepagehtml(string Homepage)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Homepage", Homepage);
            prefEditor.Commit();
        }
        public String ReadHomepagehtml()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Homepage", "");
        }
        /// <summary>
        /// Its matching reader, ReadThemeType, appears further down. Both use the key "ThemeType".
        /// </summary>
        public void SaveThemeType(string ThemeType)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("ThemeType", ThemeType);
            prefEditor.Commit();
        }
        /// <summary>
        /// This is the only value stored as a boolean, using PutBoolean. It must be read with
        /// GetBoolean, as ReadIsInsurance does.
        /// </summary>
        public void SaveIsInsurance(bool IsInsurance)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutBoolean("IsInsurance", IsInsurance);
            prefEditor.Commit();
        }
        /// <summary>
        /// Returns false when nothing has been saved, so an unsaved flag and a saved false look the
        /// same.
        /// </summary>
        public bool ReadIsInsurance()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetBoolean("IsInsurance", false);
        }
        public String ReadThemeType()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("ThemeType", "");
        }
        /// <summary>
        /// Stores the given string unchanged under "Pass". No transformation is applied here.
        /// </summary>
        public void SavePassAuthontication(string Pass)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Pass", Pass);
            prefEditor.Commit();
        }
        public String ReadPassAuthontication()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Pass", "");
        }
        /// <summary>
        /// The key is the generic "Link", which is separate from "Weblink", "DomainLink", "Website"
        /// and "Playstore".
        /// </summary>
        public void SaveBannerLink(string Link)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Link", Link);
            prefEditor.Commit();
        }
        public String ReadBannerLink()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Link", "");
        }

        /// <summary>
        /// The parameter is named Link, but the value goes under "IsCashflow" and is read back by
        /// ReadIsCashflow.
        /// </summary>
        public void SaveIsCashflow(string Link)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("IsCashflow", Link);
            prefEditor.Commit();
        }
        public String ReadIsCashflow()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("IsCashflow", "");
        }
        public void SaveWeblink(string Link)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Weblink", Link);
            prefEditor.Commit();
        }
        public String ReadWeblink()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Weblink", "");
        }
        /// <summary>
        /// Stored under "DomainLink", with a capital L. ReadDomainlink uses the same spelling.
        /// </summary>
        public void SaveDomainlink(string Link)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("DomainLink", Link);
            prefEditor.Commit();
        }
        public String ReadDomainlink()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("DomainLink", "");
        }


        /// <summary>
        /// Like SaveModiOndate, this stores the date via culture-dependent ToString under
        /// "SubscriptionDetails". Only the date is kept under that key.
        /// </summary>
        public void SaveSubscriptionDetails(DateTime Date)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("SubscriptionDetails", Date.ToString());
            prefEditor.Commit();
        }


        /// <summary>
        /// Returns the date text as saved, or "" if no subscription date was stored.
        /// </summary>
        public String ReadSubscriptionDetails()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("SubscriptionDetails", "");
        }

        /// <summary>
        /// Stored under "IFAName", separate from the "IFADetails" and "EncIFAID" values.
        /// </summary>
        public void SaveIFAName(string IFAName)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("IFAName", IFAName);
            prefEditor.Commit();
        }


        public String ReadIFAName()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("IFAName", "");
        }

        /// <summary>
        /// Uses culture-dependent DateTime.ToString, as the other date savers do. The stored text
        /// is read back unchanged by ReadLastLogindate.
        /// </summary>
        public void SaveLastLogindate(DateTime Date)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("LastLogindate", Date.ToString());
            prefEditor.Commit();
        }


        /// <summary>
        /// Returns "" before the first save, so callers that parse the value must handle an empty
        /// string.
        /// </summary>
        public String ReadLastLogindate()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("LastLogindate", "");
        }

        /// <summary>
        /// Despite the Demo prefix, the key is the plain "IFAID". Any other code that uses "IFAID"
        /// in this file would share the value.
        /// </summary>
        public void SaveDemoIFAID(string IFAID)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("IFAID", IFAID);
            prefEditor.Commit();
        }
        public String ReadDemoIFAID()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("IFAID", "");
        }

        /// <summary>
        /// The key is the generic "flag". ReadDemologinflg returns "" until a value has been saved.
        /// </summary>
        public void SaveDemologinflg(string flag)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("flag", flag);
            prefEditor.Commit();
        }
        public String ReadDemologinflg()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("flag", "");
        }

        /// <summary>
        /// Uses "demoGrouID", so the demo group id and the GrouID from SaveGrouID are stored
        /// independently.
        /// </summary>
        public void SaveDemoGrouID(String GrouID)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("demoGrouID", GrouID);
            prefEditor.Commit();
        }
        public String ReadDemoGrouID()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("demoGrouID", "");
        }

        /// <summary>
        /// Stored under "DemoSubMobiNo", separate from "SubMobiNo".
        /// </summary>
        public void SaveDemoSubMobiNo(string mobiNo)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("DemoSubMobiNo", mobiNo);
            prefEditor.Commit();
        }
        public String ReadDemoSubMobiNo()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("DemoSubMobiNo", "");
        }
        /// <summary>
        /// The parameter is named GrouID, but the value is stored under "Intrested" and has no link
        /// to the group id keys.
        /// </summary>
        public void SaveIntrested(String GrouID)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Intrested", GrouID);
            prefEditor.Commit();
        }
        public String ReadIntrested()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Intrested", "");
        }

        /// <summary>
        /// SaveOTP writes to its own "OTP" key, so the transaction type and the OTP are stored
        /// separately.
        /// </summary>
        public void SaveTranType(String id)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            // Overwrites any earlier transaction type with the given string.
            prefEditor.PutString("TranType", id);
            prefEditor.Commit();
        }

        /// <summary>
        /// Writes to the "OTP" key, separate from the key SaveTranType and ReadTranType use.
        /// </summary>
        public void SaveOTP(String id)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("OTP", id);
            prefEditor.Commit();
        }

        /// <summary>
        /// Returns "" if SaveOTP has never been called.
        /// </summary>
        public String ReadOTP()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            // Returns the OTP last saved through SaveOTP.
            return prefs.GetString("OTP", "");
        }
        /// <summary>
        /// Returns the value written by SaveTranType, or "" if none.
        /// </summary>
        public String ReadTranType()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("TranType", "");
        }

        /// <summary>
        /// Stores the ids as one string. Any joining or splitting of several ids is left to the
        /// caller.
        /// </summary>
        public void SaveMobiWidgIDs(String id)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("MobiWidgIDs", id);
            prefEditor.Commit();
        }
        public String ReadMobiWidgIDs()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("MobiWidgIDs", "");
        }

        /// <summary>
        /// The key is spelled "DefaltHtml", and the reader uses the same spelling. The HTML is
        /// stored whole.
        /// </summary>
        public void SaveDefaltHtml(String id)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("DefaltHtml", id);
            prefEditor.Commit();
        }
        public String ReadDefaltHtml()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("DefaltHtml", "");
        }


        /// <summary>
        /// Stored under "Playstore". It is read back unchanged by ReadPlaystorelink.
        /// </summary>
        public void SavePlaystorelink(string Link)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Playstore", Link);
            prefEditor.Commit();
        }
        public String ReadPlaystorelink()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Playstore", "");
        }
        /// <summary>
        /// Keeps the details as a single string under "IFADetails", in whatever format the caller
        /// gives.
        /// </summary>
        public void SaveIFADetails(string IFADetails)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("IFADetails", IFADetails);
            prefEditor.Commit();
        }
        public String ReadIFADetails()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("IFADetails", "");
        }

        /// <summary>
        /// Writes to "EncIFAID". The matching reader is ReadEncryptIFADetails, whose name differs
        /// from this method's.
        /// </summary>
        public void SaveEncryptIFAID(string IFADetails)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("EncIFAID", IFADetails);
            prefEditor.Commit();
        }

        /// <summary>
        /// Reads the "EncIFAID" key that SaveEncryptIFAID writes, not the "IFADetails" key.
        /// </summary>
        public String ReadEncryptIFADetails()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("EncIFAID", "");
        }

        /// <summary>
        /// Saved as a string under "Onboarding" and read back by ReadISOnboarding. An unsaved value
        /// reads as "".
        /// </summary>
        public void SaveISOnboarding(string Onboarding)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("Onboarding", Onboarding);
            prefEditor.Commit();
        }
        public String ReadISOnboarding()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("Onboarding", "");
        }

        /// <summary>
        /// The relationship-manager values (name, mobile, email) each have their own key, and each
        /// Read returns "" until its Save is called.
        /// </summary>
        public String ReadRMName()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("RMName", "");
        }
        public void SaveRMName(string RMName)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("RMName", RMName);
            prefEditor.Commit();
        }
        public String ReadRMMobile()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("RMMobile", "");
        }
        public void SaveRMMobile(string RMMobile)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("RMMobile", RMMobile);
            prefEditor.Commit();
        }
        public String ReadRMEmail()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("RMEmail", "");
        }
        public void SaveRMEmail(string RMEmail)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("RMEmail", RMEmail);
            prefEditor.Commit();
        }
        /// <summary>
        /// Reads the string written by SaveISKYCnDocsts. The key spelling "ISKYCnDocsts" must match
        /// exactly.
        /// </summary>
        public String ReadISKYCnDocsts()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("ISKYCnDocsts", "");
        }
        public void SaveISKYCnDocsts(string iskycdocsts)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("ISKYCnDocsts", iskycdocsts);
            prefEditor.Commit();
        }
        /// <summary>
        /// Returns the "ISEnterprise" string, or "" before SaveISEnterprise has been called.
        /// </summary>
        public String ReadISEnterprise()
        {
            ISharedPreferences prefs;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            return prefs.GetString("ISEnterprise", "");
        }
        /// <summary>
        /// Stores the text as given. Callers decide how the value is interpreted.
        /// </summary>
        public void SaveISEnterprise(string ISEnterprise)
        {
            ISharedPreferences prefs;
            ISharedPreferencesEditor prefEditor;
            prefs = context.GetSharedPreferences("MyPreference", FileCreationMode.Private);
            prefEditor = prefs.Edit();
            prefEditor.PutString("ISEnterprise", ISEnterprise);
            prefEditor.Commit();
        }


    }
}
