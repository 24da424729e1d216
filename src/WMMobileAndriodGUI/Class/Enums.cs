namespace WMMobileAndriodGUI
{
    // Numbers sent to the WM services under the names the screens use. A lookup type has the
    // value that other screens write as a number for the same lookup (1 group members, 6 AMCs,
    // 8 fund classes, 10 funds, 16 BSE folios, 17 BSE schemes, 31 BSE AMCs); the NL lookups of
    // GetNLLookUp are numbered apart (see CommonValues.LookUpType).

    public enum LookUpTypes { GroupMembers = 1 }

    public enum EWMLookup { EGroupMember = 1 }

    public enum WMLookupTypeEnum { FundCategory = 8 }

    public enum LookUpTypeInfo { AMCList = 6, EQFundList = 10 }

    public enum LookUpRecordType { ltBSEFolioNo = 16, ltBSEScsSchemeList = 17, ltBSEAMC = 31 }

    public static class WMEnums
    {
        public enum LookUpTypes { NLPoliMember = 1, NLPoliInfo = 1, NLHelathPoli = 2, NLClaimant = 3, PoliTPADetails = 4, NLTPAEmail = 5 }
    }

    public static class CommonData
    {
        public enum LookUpTypes { Members = 1 }

        public enum AssetAllocationTypes { SectorWise = 1 }
    }

    public enum AsetAllocationReportType { CompanyWise = 2 }

    public enum EWMBullionFilter { EGroup = 1, EMember = 2 }

    public enum AccountFilterTypeInfo { Group = 1, Member = 2 }

    // AppConfigSettingInputInfo.SettMastID (66 and 81 are written as numbers by their screens).
    public enum AppConfigSettingEnum { BestMFToBuyRankingBasis = 67 }
}
