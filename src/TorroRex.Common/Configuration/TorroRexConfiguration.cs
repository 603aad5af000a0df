/*
 * Holds the program's settings as a tree of plain classes. ConfigurationSettings is the root, with
 * one property per section, and each section class carries only auto-properties for its values.
 * GeneralConfig is the only class with logic: its environment checks compare the Environment
 * string against fixed names. Nothing here reads, checks or ranges any value, so a section can be
 * null and a number can be zero. Unset members keep the language defaults (null, 0, false,
 * TimeSpan.Zero), except Mobily_MSISDN_Ranges, TygoOffers and PromoCodePrefixes, which start as
 * empty lists, and ShowVanityNumbers, which starts true.
 */
using System;
using System.Collections.Generic;

namespace TorroRex.Common.Configuration
{
    /// <summary>
    /// Root of the settings tree. Every section property except the two lists starts null. Code
    /// that reaches into a section, such as Sftp.Username, must allow for a section that was never
    /// supplied.
    /// </summary>
    public class ConfigurationSettings
    {
        public GeneralConfig General { get; set; }
        public Sftp Sftp { get; set; }
        public EmailConfig Email { get; set; }
        public RandomOrgConfig RandomOrg { get; set; }
        public ITGConfig ITG { get; set; }
        public CorsConfig Cors { get; set; }
        public SessionTokenConfig SessionToken { get; set; }
        public ConnectionStringsConfig ConnectionStrings { get; set; }
        public HuaweiConfig Huawei { get; set; }
        public HuaweiNewPoolConfig HuaweiNewPool { get; set; }
        public HuaweiTroubleTicketsConfig HuaweiTroubleTickets { get; set; }
        public DToneConfig DTone { get; set; }
        /// <summary>
        /// Has the same fields as DTone but a type of its own, DToneConfigProd, so a value of one
        /// type can't be assigned to the other.
        /// </summary>
        public DToneConfigProd DToneProduction { get; set; }
        public T2Config T2Config { get; set; }
        public EtisalTroubleTicketsConfig EtisalTroubleTickets { get; set; }
        /// <summary>
        /// Typed as EtisalTroubleTicketsConfig, the same class as EtisalTroubleTickets, so both
        /// sections take the same four fields.
        /// </summary>
        public EtisalTroubleTicketsConfig EtisalTroubleTicketsOld { get; set; }
        public Smpp Smpp { get; set; }
        public PayFortConfig PayFortConfig { get; set; }
        public HyperPayConfig HyperPayConfig { get; set; }
        public OTOConfig OTO { get; set; }
        public SematiConfig Semati { get; set; }
        public PaymentsBackgroundConfig PaymentsBackgroundConfig { get; set; }
        public CareerConfig CareerConfig { get; set; }
        public PdfConfig PdfConfig { get; set; }
        public PrometheusConfig PrometheusConfig { get; set; }
        public MailChimpConfig MailChimpConfig { get; set; }
        public AdjustConfig Adjust { get; set; }
        public DepositText DepositText { get; set; }
        public SalesApp SalesApp { get; set; }
        public SecurityPINLockout SecurityPINLockout { get; set; }
        public UpgradeMessages UpgradeMessages { get; set; }
        public BalanceTransferConfig BalanceTransfer { get; set; }
        public LogsDirectory LogsDirectory { get; set; }
        public BillDirectory BillDirectory { get; set; }
        public PortalConfig Portal { get; set; }
        public HuaweiSupportEmail HuaweiSupportEmail { get; set; }
        public DisabledServices DisabledServices { get; set; }
        public GatewayPercentageAccess GatewayPercentageAccess { get; set; }
        //change payment type 
        public ChangePaymentType ChangePaymentType { get; set; }
        public SharedBenefits SharedBenefits { get; set; }
        public CallScreenConfig CallScreenConfig { get; set; }
        public EncryptionConfig Encryption { get; set; }
        public DingConfig Ding { get; set; }
        /// <summary>
        /// Like DToneProduction, it mirrors its sibling section field by field but is declared as a
        /// separate class.
        /// </summary>
        public DingConfigProd DingProduction { get; set; }
        public WBKConfig WBK { get; set; }
        public VimeoConfig VimeoConfig { get; set; }
        public BlueConfig BlueConfig { get; set; }
        /// <summary>
        /// Starts as an empty list, so a loop over it with no ranges given runs zero times instead
        /// of throwing, as long as nothing assigns null to it.
        /// </summary>
        public List<string> Mobily_MSISDN_Ranges { get; set; } = new List<string>();
        /// <summary>
        /// Also starts empty. Each entry pairs an offer id with a discount, and nothing here stops
        /// the same OfferId from appearing twice.
        /// </summary>
        public List<TygoOffer> TygoOffers { get; set; } = new List<TygoOffer>();
        public AlHilalConfig AlHilal { get; set; }
        public JuniorPopupAR JuniorPopupAr { get; set; }
        public JuniorPopupEN JuniorPopupEn { get; set; }
        public MGMConfig MGMConfig { get; set; }
        public AbsherConfig AbsherConfig  { get; set; }
        public TCCConfig TCCConfig { get; set; }
        /// <summary>
        /// The only root property with a lowercase name. It has the same five fields as Smpp but is
        /// declared as a separate MobilySmpp type.
        /// </summary>
        public MobilySmpp mobily_Smpp { get; set; }
    }
    public class SharedBenefits
    {
        public string OldExpiryDate { get; set; }
        public string OldEffectiveDate { get; set; }
    }
    public class T2Config
    {
        public string BaseUrl { get; set; }
        public string ApiToken { get; set; }
    }
    public class UpgradeMessages
    {
        public string FreeSimEn { get; set; }
        public string FreeSimAr { get; set; }
        public string PaidSimEn { get; set; }
        public string PaidSimAR { get; set; }
    }
    public class BalanceTransferConfig
    {
        /// <summary>
        /// The three amounts are decimals, so values such as 0.10 stay exact in base 10. An unset
        /// field is 0, and nothing here checks the three against one another.
        /// </summary>
        public decimal TransferFees { get; set; }
        public decimal MaxTransferAmountPerDay { get; set; }
        public decimal MinRemainingBalance { get; set; }
    }
    public class SalesApp
    {
        public string Token { get; set; }
        public string ActivationCodeUrl { get; set; }
        public string SimInfoUrl { get; set; }
        public string CreatePromissoryNote { get; set; }
        public string PromissoryNoteStatus { get; set; }
        public string CancelPromissoryNote { get; set; }
        public string SimInfoNewUrl { get; set; }
    }

    public class HuaweiSupportEmail
    {
        public string SupportEmails { get; set; }
        public string CC { get; set; }
    }
    public class HyperPayConfig
    {
        public string EntityId { get; set; }

        /// <summary>
        /// ApplePay EntityId is provided due to weried issue with recurring transactions in sandbox mode
        /// kindly refer to this: https://www.hyperpay.com/docs/mada/recurring-payments#TEST-MODE
        /// the same situation applied with visa/master in recurring test mode.
        /// </summary>
        public string ApplePayEntityId { get; set; }
        /// <summary>
        /// A third entity id alongside EntityId and ApplePayEntityId. All three are independent
        /// strings.
        /// </summary>
        public string RecurringEntityId { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// A string, not a bool, so its accepted spellings are set by whatever reads it.
        /// </summary>
        public string TestMode { get; set; }
        public string BearerToken { get; set; }
        public string BaseUrl { get; set; }
        /// <summary>
        /// A TimeSpan, so an unset value is TimeSpan.Zero, meaning no delay at all.
        /// </summary>
        public TimeSpan CheckStatusDelay { get; set; }
        public bool EnableRecurringJob { get; set; }
        /// <summary>
        /// Held as text, not a TimeSpan. Nothing here parses it, so its format depends on its
        /// reader.
        /// </summary>
        public string RecurringJobInterval { get; set; }
        public int PendingTransactionDurationInMin { get; set; }
    }

    /// <summary>
    /// Mixes feature switches, fees, cache timings, rate plan codes and the environment name. Its
    /// only methods are the five environment checks.
    /// </summary>
    public class GeneralConfig
    {
        public string Environment { get; set; }
        public string DevelopmentOTPCode { get; set; }
        public string EarlyAccessCode { get; set; }
        public string ExpiredAccessCode { get; set; }
        public string BackendUrl { get; set; }
        public string BasicAuth { get; set; }
        public string AttachmentsDirectory { get; set; }
        public bool UseSmppLicense { get; set; }
        public string HangfireAllowedIP { get; set; }
        public string PortabilityMailbox { get; set; }
        public string ContactUsEmail { get; set; }
        public bool EnableEligibilityCheck { get; set; }
        public bool EnableActivation { get; set; }
        public bool IsSwaggerEnabled { get; set; }
        public string RemoteAttachmentBase { get; set; }
        public string GigaCoinTypeId { get; set; }
        public string RemoteServers { get; set; }
        public bool UsePaymentWebhook { get; set; }
        public int AllowedActivationTimeInMinutes { get; set; }
        /// <summary>
        /// A stored flag, set on its own. It is not derived from Environment, so it can be true
        /// while IsProduction() returns false.
        /// </summary>
        public bool IsDToneProduction { get; set; }
        public TimeSpan ActivationSimReminderDelay { get; set; }
        public TimeSpan RefundMoneyAfterReminderDelay { get; set; }
        public string BenefitNotificationEmail { get; set; }
        public string NewUserActivationDate { get; set; }
        /// <summary>
        /// This fee and the one below are stored separately. Nothing here derives one from the
        /// other through Vat, so they can disagree.
        /// </summary>
        public decimal SIMReplacementFeesWithVat { get; set; }
        public decimal SIMReplacementFeesWithoutVat { get; set; }
        public decimal FUPInGBPerDay { get; set; }
        public bool SMSSendingEnable { get; set; }
        public string EInvoiceUrl { get; set; }
        /// <summary>
        /// Any decimal is accepted. Whether it means 15 or 0.15 is not fixed in this class.
        /// </summary>
        public decimal Vat { get; set; }
        public string MazajiPostpaid { get; set; }
        /// <summary>
        /// The name gives days as the unit, but the int carries none. Like the caching value below
        /// it, it is 0 when unset.
        /// </summary>
        public int cachingAbsoluteExpirationRelativeToNowDays { get; set; }
        public int AvailableNumberCaching { get; set; }
        public int cachingSlidingExpirationDays { get; set; }
        public bool CachingEnableFreeCache { get; set; }
        public bool EnableLogOutgoingRequestsAndResponses { get; set; }
        public bool EnableAPILogger { get; set; }
        public bool EnablePlansUpdateJob { get; set; }
        public string HybridNationalId { get; set; }
        public decimal MinPartialBillAmount { get; set; }
        /// <summary>
        /// Uses string ==, an ordinal and case-sensitive match. "Production" gives true, but
        /// "production" or "Production " gives false. A null Environment returns false without
        /// throwing.
        /// </summary>
        public bool IsProduction()
        {
            return Environment == "Production";
        }
        /// <summary>
        /// Matches only the exact text "Preproduction". The five checks test different strings, so
        /// at most one of them is true at any time.
        /// </summary>
        public bool IsPreproduction()
        {
            return Environment == "Preproduction";
        }
        /// <summary>
        /// Exact match as above. For a value none of the five checks know, such as "Test", all five
        /// return false.
        /// </summary>
        public bool IsStaging()
        {
            return Environment == "Staging";
        }
        /// <summary>
        /// Exact match only. An empty or null Environment leaves this false as well.
        /// </summary>
        public bool IsDevelopment()
        {
            return Environment == "Development";
        }
        /// <summary>
        /// Exact, case-sensitive match on "Local", like the other four checks.
        /// </summary>
        public bool IsLocal()
        {
            return Environment == "Local";
        }
        /// <summary>
        /// Declared after the methods, but member order in a C# class has no effect on binding or
        /// behaviour.
        /// </summary>
        public bool EnableFirstRecordOnly_Activation_RetryJob { get; set; }

        // MBB rate plan code 
        public string MBBHybrid { get; set; }
        /// <summary>
        /// Pairs with MBBHybrid above. Both hold plain strings, and their content is not checked
        /// here.
        /// </summary>
        public string MBBPrepaid { get; set; }
        public bool EnableUpdateClientsWithoutNIDJob { get; set; }
        public bool IsMultiSessionForSameUserEnabled { get; set; }
        public bool EnableMaintenaceModeForActivation { get; set; }
        /// <summary>
        /// An int with no bound here. 0 is its value when unset.
        /// </summary>
        public int MaxAutoPaymentRecordsPerUser { get; set; }
        public string English { get; set; }
        public string Arabic { get; set; }

        public bool EnableHangfireJobs { get; set; }
        public bool EnableWebPortalServices { get; set; }
        public int DaysLeftForNextOffers { get; set; }

        /// <summary>
        /// An int, so unlike the decimal Vat it can hold only whole numbers.
        /// </summary>
        public int OnboardingPostPaidVat { get; set; }
        public int DelaySuppOfferSubscription { get; set; }
        // Referral Code Settings
        public int ReferralCodeDiscountPercenatge { get; set; }
        // Referral Code Offer Id
        public string ReferralCodeOfferId { get; set; }

        // Referral Code Validity Period 
        public int ReferralCodeValidity { get; set; }
        // Referral Code Prefix
        public string ReferralCodePrefix { get; set; }
        // VanityNumbers Security Fix Release Date
        public string VanityNumbersSecurityFixReleaseDate { get; set; }
        // Release Date
        public string ReleaseDate { get; set; }
        // Whether show vanity or not 
        public bool ShowVanityNumbers { get; set; } = true;

        // promotion code prefix, if promo code is starting with these prefixes
        // get magellan discount value from magellan api else get from partner table
        public List<string> PromoCodePrefixes { get; set; } = new List<string>();
        /// <summary>
        /// A decimal charged per day. Like ActivateSuspensionFees below, it is 0 when unset.
        /// </summary>
        public decimal SuspensionFeesPerDay { get; set; }
        public decimal ActivateSuspensionFees { get; set; }
        /// <summary>
        /// Another stored flag that is independent of Environment, like IsDToneProduction.
        /// </summary>
        public bool IsDingProduction { get; set; }  
        public string TempSuspensionOfferId { get; set; }
        // Show clientPopup
        public bool showClientPopup { get; set; }
        public bool DisableAbsherVisitors { get; set; }
        /// <summary>
        /// A separate switch from DisabledServices.IsSimReplacementDisabled. The two flags are not
        /// linked here.
        /// </summary>
        public bool IsSimReplacementfree { get; set; }
        // Retention offer eligibilty Application which will be eligible for prepaid plan for Retention user 
        public int RetentionOfferEligibilityDays { get; set; }
    }

    /// <summary>
    /// Six int values with no range check. Nothing here keeps them between 0 and 100 or makes them
    /// add up to anything.
    /// </summary>
    public class GatewayPercentageAccess
    {
        public int ProfileAccess { get; set; }
        public int PrimaryPlanSubscribtionDetailAccess { get; set; }
        public int AccountBalanceAndFreeUnitAccess { get; set; }
        public int PrimaryPlansAccess { get; set; }
        public int CarouselAccess { get; set; }
        public int BenefitsAccess { get; set; }
    }
    /// <summary>
    /// All members are false or 0 when unset. Most flags switch something off when true.
    /// BypassSematiEligibilityCheck and BypassTccVerify instead skip a check, and ActivationCycle
    /// is a number among the flags.
    /// </summary>
    public class DisabledServices
    {
        public bool IsExtraSimDisabled { get; set; }
        public bool IsSimReplacementDisabled { get; set; }
        public int ActivationCycle { get; set; }
        public bool IsSharedBenefitsDisabled { get; set; }
        public bool IsInternationalTransferDisabled { get; set; }
        public bool IsAutoPaymentDisabled { get; set; }
        public bool IsUnpickedNumberDisabled { get; set; }
        public bool IsCorrectNationalityDisabled { get; set; }
        public bool IsSendInitialBalanceDisabled { get; set; }
        public bool IsPromoOffersForGuestDisabled { get; set; }
        public bool IsPromoOffersForMBBDisabled { get; set; }
        public bool IsWebookTicketsDisabled { get; set; }
        public bool IsDeeplinkingLogDisabled { get; set; }
        public bool BypassSematiEligibilityCheck { get; set; }
        public bool BypassTccVerify { get; set; }
    }
    /// <summary>
    /// Just a username and password pair. Neither field has a default value.
    /// </summary>
    public class Sftp
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// SmtpPort is an int, so an unset port is 0, not any standard SMTP port.
    /// </summary>
    public class EmailConfig
    {
        public string SmtpHost { get; set; }
        public string SmtpPassword { get; set; }
        public int SmtpPort { get; set; }
        public string SmtpUsername { get; set; }
        public string DisplayUsername { get; set; }
        public string SenderAddress { get; set; }
    }

    public class RandomOrgConfig
    {
        public string BaseUrl { get; set; }
        public string ApiKey { get; set; }
    }

    public class ITGConfig
    {
        public string BaseUrl { get; set; }
        public string ICT_RBMAuthToken { get; set; }
        public string Offers_RBMAuthToken { get; set; }
        public string RBM_Auth_Token { get; set; }
        public string PushNotificationToken { get; set; }
    }

    public class CorsConfig
    {
        /// <summary>
        /// An array with no initializer, so it is null when unset. That differs from the root
        /// lists, which start empty.
        /// </summary>
        public string[] Origins { get; set; }
    }

    /// <summary>
    /// Two ints that are both 0 when unset. Nothing here requires them to be positive.
    /// </summary>
    public class SessionTokenConfig
    {
        public int LifetimeMinutes { get; set; }
        public int ByteCount { get; set; }
    }

    /// <summary>
    /// Separate from the ConnectionStrings class in the communication settings, which has only
    /// DefaultConnection. This one adds RedisConnection.
    /// </summary>
    public class ConnectionStringsConfig
    {
        public string DefaultConnection { get; set; }
        public string RedisConnection { get; set; }
    }

    /// <summary>
    /// Mostly strings, plus one TimeSpan interval and several int counts and limits.
    /// </summary>
    public class HuaweiConfig
    {
        public string Version { get; set; }
        public string Channel { get; set; }
        public string PartnerId { get; set; }
        public string TimeType { get; set; }
        public string AccessUser { get; set; }
        public string AccessPassword { get; set; }
        public string URL { get; set; }
        public string ArServicesURL { get; set; }
        public string EncryptionKey { get; set; }
        /// <summary>
        /// A TimeSpan, TimeSpan.Zero when unset.
        /// </summary>
        public TimeSpan MNPCheckInterval { get; set; }
        public string SubscriberPassphrase { get; set; }
        /// <summary>
        /// An int count of tries with no bound here. 0 when unset.
        /// </summary>
        public int PickESimNumberOfTries { get; set; }
        public string BillHistoryFileURL { get; set; }
        public int MultiSIMCheckNumberOfDays { get; set; }
        public string PoolError { get; set; }
        public int MaxUsersForShare { get; set; }
        public string HuaweiQueryNumberPool { get; set; }
        public string BlueAccessPassword { get; set; }
        public string FNFGroupId { get; set; }
        public string FNFOfferingId { get; set; }
        public string FNFOfferId { get; set; }
        public string JuniorSubOfferId { get; set; }
    }
    /// <summary>
    /// Page and PerPage are ints, so both are 0 when unset.
    /// </summary>
    public class DToneConfig
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string BaseUrl { get; set; }
        public string ApiToken { get; set; }
        public string AirTime { get; set; }
        public string Data { get; set; }
        public string Bundle { get; set; }
        public int Page { get; set; }
        public int PerPage { get; set; }
        public string BenefitType { get; set; }
        public string Type { get; set; }
    }
    /// <summary>
    /// Mirrors DToneConfig field by field, with the same names and types.
    /// </summary>
    public class DToneConfigProd
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string BaseUrl { get; set; }
        public string ApiToken { get; set; }
        public string AirTime { get; set; }
        public string Data { get; set; }
        public string Bundle { get; set; }
        public int Page { get; set; }
        public int PerPage { get; set; }
        public string BenefitType { get; set; }
        public string Type { get; set; }
    }
    /// <summary>
    /// Six strings covering a channel, operator and tenant id, plus credentials and a URL.
    /// </summary>
    public class HuaweiTroubleTicketsConfig
    {
        public string Channel { get; set; }
        public string OperatorId { get; set; }
        public string TenantId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string URL { get; set; }
    }
    /// <summary>
    /// Used for both EtisalTroubleTickets and EtisalTroubleTicketsOld on the root.
    /// </summary>
    public class EtisalTroubleTicketsConfig
    {
        public string GrantType { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string URL { get; set; }
    }
    public class EtisalTroubleTicketsOldConfig
    {
        public string GrantType { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string URL { get; set; }
    }

    /// <summary>
    /// Port is an int, 0 when unset. The other four fields are strings.
    /// </summary>
    public class Smpp
    {
        public string IP { get; set; }
        public int Port { get; set; }
        public string SystemId { get; set; }
        public string Password { get; set; }
        public string SourceNumber { get; set; }
    }

    /// <summary>
    /// The Apple fields repeat the plain access code and SHA phrases as separate values. The two
    /// delays are independent TimeSpans.
    /// </summary>
    public class PayFortConfig
    {
        public string MerchantIdentifier { get; set; }
        public string AccessCode { get; set; }
        public string SHAType { get; set; }
        public string SHARequestPhrase { get; set; }
        public string SHAResponsePhrase { get; set; }
        public string ApiUrl { get; set; }
        public string AppleAccessCode { get; set; }
        public string AppleSHARequestPhrase { get; set; }
        public string AppleSHAResponsePhrase { get; set; }
        public TimeSpan InitialCheckStatusDelay { get; set; }
        public TimeSpan CheckStatusDelay { get; set; }
    }

    /// <summary>
    /// Two strings only: a refresh token and a URL.
    /// </summary>
    public class OTOConfig
    {
        public string RefreshToken { get; set; }
        public string Url { get; set; }
    }

    /// <summary>
    /// Holds three separate URL strings: BaseUrl, SematiBaseUrl and SematiGatewayBaseUrl.
    /// </summary>
    public class SematiConfig
    {
        public string ApiKey { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeName { get; set; }

        public string BranchAddress { get; set; }//always use “PH” text as branch address
        public string SourceId { get; set; }
        public string Region { get; set; }
        public string DeviceId { get; set; }
        public string BaseUrl { get; set; }

        public int LastVerification { get; set; }//type of last verification
        public string ClientActivationAction { get; set; }
        public string ClientActivationToken { get; set; }

        public string SematiBaseUrl { get; set; }
        /// <summary>
        /// This period and the max below are both in seconds by name. Nothing here makes the first
        /// one no larger than the second.
        /// </summary>
        public int CallBackExpirationPeriodInSeconds { get; set; }
        public int CallBackExpirationMaxPeriodInSeconds { get; set; }
        public string SematiGatewayBaseUrl { get; set; }
    }

    public class PaymentsBackgroundConfig
    {
        /// <summary>
        /// A TimeSpan, TimeSpan.Zero when unset.
        /// </summary>
        public TimeSpan RetryCheckStatusInterval { get; set; }
    }

    public class CareerConfig
    {
        public string CareerVacancyEmail { get; set; }
        /// <summary>
        /// One string, not a list, so how several extensions are separated is left to its reader.
        /// </summary>
        public string AllowedFileExtensons { get; set; }
        /// <summary>
        /// An int with the unit in its name. 0 when unset.
        /// </summary>
        public int MaxFileSizeMB { get; set; }
    }

    /// <summary>
    /// Separate Arabic and plain input file names share one output directory.
    /// </summary>
    public class PdfConfig
    {
        public string InputFileName { get; set; }
        public string InputFileNameAr { get; set; }
        public string OutputDirectory { get; set; }
    }

    /// <summary>
    /// ScheduleInterval is a TimeSpan but HealthCheckReportInterval is text. The mail fields are
    /// single strings, and the percentages and counts are unbounded ints.
    /// </summary>
    public class PrometheusConfig
    {
        public TimeSpan ScheduleInterval { get; set; }
        public bool EnableHealthCheck { get; set; }
        public string HealthCheckReportInterval { get; set; }
        public string SupportEmployeeReportMail { get; set; }
        public string EmployeesReportMails { get; set; }
        public string MangersReportMails { get; set; }
        public int EscalateMangersAfterHours { get; set; }
        public int DiskSpaceCriticalPercentage { get; set; }
        public int CpuCriticalPercentage { get; set; }
        public int MemoryCriticalPercentage { get; set; }
        public int OrdersChackHours { get; set; }
        public int OrdersChackNumbers { get; set; }
        public int OtpChackNumbers { get; set; }
    }

    public class PortalConfig
    {
        public string ApiKey { get; set; }
    }

    /// <summary>
    /// One API key with three audience ids.
    /// </summary>
    public class MailChimpConfig
    {
        public string ApiKey { get; set; }
        public string RegisterationAudienceId { get; set; }
        public string SimActivationAudienceId { get; set; }
        public string SimOrderAudienceId { get; set; }
    }
    /// <summary>
    /// The App and Web tokens each have a matching bearer token. A plain pair, APIToken and
    /// BearerToken, stands beside them.
    /// </summary>
    public class AdjustConfig
    {
        public string BaseUrl { get; set; }
        public string APIToken { get; set; }
        public string AppToken { get; set; }
        public string WebToken { get; set; }
        public string BearerToken { get; set; }
        public string AppBearerToken { get; set; }
        public string WebBearerToken { get; set; }
        public string Environment { get; set; }
        public string ApiKey { get; set; }
    }

    /// <summary>
    /// PaymentType is a byte, so it is limited to 0–255. This class does not define what each value
    /// means.
    /// </summary>
    public class MultiSimPrimaryPlan
    {
        public string OfferingId { get; set; }
        public string OfferingCode { get; set; }
        public byte PaymentType { get; set; }
        public string OfferingName { get; set; }
    }
    /// <summary>
    /// An English and an Arabic text pair.
    /// </summary>
    public class DepositText
    {
        public string EN { get; set; }
        public string AR { get; set; }
    }

    /// <summary>
    /// Two ints, both 0 when unset. No minimum is enforced here.
    /// </summary>
    public class SecurityPINLockout
    {
        public int LockoutDurationInMinutes { get; set; }
        public int LockoutTrialCount { get; set; }
    }

    /// <summary>
    /// Hour and Minute are plain ints. Nothing here keeps them within 0–23 and 0–59.
    /// </summary>
    public class BillDirectory
    {
        public string Path { get; set; }
        public int Hour { get; set; }
        public int Minute { get; set; }
    }

    /// <summary>
    /// Holds PeriodType as text next to a numeric Period, plus an hour and minute with no range
    /// check.
    /// </summary>
    public class LogsDirectory
    {
        public string AllLog { get; set; }
        public string AppLog { get; set; }
        public string PeriodType { get; set; }
        public string FilePath { get; set; }
        public int Period { get; set; }
        public int Hour { get; set; }
        public int Minute { get; set; }
    }
    /// <summary>
    /// UseNewPool is a bool, so it is false when unset.
    /// </summary>
    public class HuaweiNewPoolConfig
    {
        public string Channel { get; set; }
        public string AccessUser { get; set; }
        public string OperatorId { get; set; }
        public bool UseNewPool { get; set; }
    }
    //change payment type from prepaid to postpaid
    public class ChangePaymentType
    {
        /// <summary>
        /// Each Enable flag below pairs with one of the two month counts. Fees is a decimal amount.
        /// </summary>
        public int AllowedMonthsAfterActivation { get; set; }
        public int AllowedMonthsBetweenRequests { get; set; }
        public decimal Fees { get; set; }
        public bool EnableValidateMonthsAfterActivation { get; set; }
        public bool EnableValidateMonthsBetweenRequests  { get; set; }
        public bool EnablePostpaidCheck { get; set; }
    }
    //callscreen config 
    public class CallScreenConfig
    {
        /// <summary>
        /// Title and description texts, each in an Arabic and an English form.
        /// </summary>
        public string BlockAllTitleAr { get; set; }
        public string BlockAllTitleEn { get; set; }
        public string BlockAllDescriptionAr { get; set; }
        public string BlockAllDescriptionEn { get; set; }
        public string CustomTitleAr { get; set; }
        public string CustomTitleEn { get; set; }
        public string CustomDescriptionAr { get; set; }
        public string CustomDescriptionEn { get; set; }
    }
    //encryption config
    public class EncryptionConfig
    {
        /// <summary>
        /// Keys and salt are plain strings. Their encoding is not fixed here.
        /// </summary>
        public string Salt { get; set; }
        public string Key { get; set; }
        public string HyperPayKey { get; set; }
        public string HyperPayKeyProd { get; set; }
    }
    //ding configurations for sim orders
    public class DingConfig
    {
        /// <summary>
        /// A base URL and a key, mirrored by DingConfigProd.
        /// </summary>
        public string BaseUrl { get; set; }
        public string Api_key { get; set; }
    }
    public class DingConfigProd
    {
        /// <summary>
        /// Same two fields as DingConfig.
        /// </summary>
        public string BaseUrl { get; set; }
        public string Api_key { get; set; }
    }
    // whole sale booking configurations
    public class WBKConfig
    {
        /// <summary>
        /// Keeps its lowercase and underscore names as they stand: token and booking_source.
        /// </summary>
        public string BaseUrl { get; set; }
        public string token { get; set; }
        public string BearerToken { get; set; }
        public string booking_source { get; set; }
    }
    //vimeo configurations 
    public class VimeoConfig
    {
        /// <summary>
        /// One token plus display texts in two languages and a background image.
        /// </summary>
        public string token { get; set; }
        public string videoHeaderId { get; set; }
        public string videoText { get; set; }
        public string videoTextAr { get; set; }
        public string videoBackgroundImage { get; set; }
    }
    //benifit blue configurations 
    public class BlueConfig
    {
        /// <summary>
        /// CronJobInterval is held as text, not a TimeSpan.
        /// </summary>
        public string BenifitId { get; set; }
        public string BenifitText { get; set; }
        public string BenifitText_Ar { get; set; }
        public string BenifitBackgroundImage { get; set; }
        public string BlueFreeUnitCode { get; set; }
        public string BlueUnitMeasure { get; set; }
        public string CronJobInterval { get; set; }
        public string BlueGCId { get; set; }
    }
    // Al hilal ws configuration
    public class AlHilalConfig
    {
        /// <summary>
        /// A base URL and a key.
        /// </summary>
        public string BaseUrl { get; set; }
        public string Api_key { get; set; }
    }
    // model for junior MGM popups
    public class Item
    {
        /// <summary>
        /// A lowercase title/value pair. Every popup section's items list holds these.
        /// </summary>
        public string title { get; set; }
        public string value { get; set; }
    }
    public class JuniorPopupAR
    {
        /// <summary>
        /// The AR and EN popup trees are separate classes with parallel shapes. Only the services
        /// section carries a subtitle.
        /// </summary>
        public PopupServicesAR PopupServicesAR { get; set; }
        public PopupBenefitsAR PopupBenefitsAR { get; set; }
        public PopupSupscriptionsAR PopupSupscriptionsAR { get; set; }
    }
    public class JuniorPopupEN
    {
        public PopupServicesEN PopupServicesEN { get; set; }
        public PopupBenefitsEN PopupBenefitsEN { get; set; }
        public PopupSupscriptionsEN PopupSupscriptionsEN { get; set; }
    }

    public class PopupBenefitsAR
    {
        public string titleAR { get; set; }
        /// <summary>
        /// Not initialized, so it is null when unset, unlike the root lists.
        /// </summary>
        public List<Item> items { get; set; }
    }

    public class PopupBenefitsEN
    {
        public string titleEN { get; set; }
        public List<Item> items { get; set; }
    }

    public class PopupServicesAR
    {
        public string titleAR { get; set; }
        public string subTitleAr { get; set; }
        public List<Item> items { get; set; }
    }

    public class PopupServicesEN
    {
        public string titleEN { get; set; }
        public string subTitleEN { get; set; }
        public List<Item> items { get; set; }
    }

    public class PopupSupscriptionsAR
    {
        public string titleAR { get; set; }
        public List<Item> items { get; set; }
    }

    public class PopupSupscriptionsEN
    {
        public string titleEN { get; set; }
        public List<Item> items { get; set; }
    }
    //MGM configs 
    public class MGMConfig
    {
        /// <summary>
        /// Two separate reward item ids, one for prepaid and one for postpaid.
        /// </summary>
        public string PrepaidRewardItemId { get; set; }
        public string PostpaidRewardItemId { get; set; }
}
//Absher config
    public class AbsherConfig
    {
        /// <summary>
        /// An endpoint URL with a username and password.
        /// </summary>
        public string EndPointUrl { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
    //TCC configs
    public class TCCConfig
    {
        /// <summary>
        /// Three rating texts, each with a separate Arabic form.
        /// </summary>
        public string EndPoint { get; set; }
        public string Token { get; set; }
        public string RatingPositive { get; set; }
        public string RatingPositiveAr { get; set; }
        public string RatingNegative { get; set; }
        public string RatingNegativeAr { get; set; }
        public string RatingFeedBack { get; set; }
        public string RatingFeedBackAr { get; set; }
    }
    public class MobilySmpp
    {
        /// <summary>
        /// Same five fields as Smpp, declared as a separate class.
        /// </summary>
        public string IP { get; set; }
        public int Port { get; set; }
        public string SystemId { get; set; }
        public string Password { get; set; }
        public string SourceNumber { get; set; }
    }
    public class TygoOffer
    {
        /// <summary>
        /// Pairs an offer id with a double discount. Entries live in
        /// ConfigurationSettings.TygoOffers.
        /// </summary>
        public string OfferId { get; set; }
        public double DiscountAmount { get; set; }
}
}
