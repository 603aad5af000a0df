/*
 * Holds the program's numbered error codes, one nested enum per feature area, plus two extension
 * methods that turn a code into a text key and back. Each member carries its user-facing message
 * in an attribute. Most use TranslatableDescription with an English text and usually an Arabic
 * one; one group uses System.ComponentModel's Description with a single text. GetKSAEnumIdentifier
 * writes the code's integer and its enum type joined by a hyphen. GetKSAEnumValue splits such a
 * key at the last hyphen, finds the type by name and parses the integer back. Several numbers are
 * reused across groups, so only the type part of the key tells those codes apart.
 */
using TorroRex.Common.Attributes;
using System;
using System.ComponentModel;

namespace TorroRex.Common.Exceptions
{
    /// <summary>
    /// Static, so that its two methods can be extension methods. The enums are nested types, so
    /// their runtime names have the form TorroRex.Common.Exceptions.KSAExceptionCode+Activation,
    /// with a plus sign between the outer and inner name. A C# type name never holds a hyphen,
    /// which is what lets the key format use a hyphen as its separator. Every explicit value in
    /// these enums lies between -999 and 1231000298. That is inside the Int32 range, so
    /// Convert.ToInt32 on any of them does not overflow.
    /// </summary>
    public static class KSAExceptionCode
    {
        /// <summary>
        /// Builds a text key from any enum value: its integer, then a hyphen, then the full name of
        /// its enum type. The integer comes from Convert.ToInt32 on the boxed value, so the key
        /// depends on the number and not on the member name; two names with one number in the same
        /// enum would give the same key. Null is not handled here: Convert.ToInt32 turns null into
        /// 0, and the GetType call on null then throws NullReferenceException.
        /// </summary>
        public static string GetKSAEnumIdentifier(this Enum enumValue)
        {
            // String.Join over an object array calls ToString on each item, and Type.ToString
            // gives the enum's full type name. Example: Activation.DuplicateICCID becomes
            // "390005-TorroRex.Common.Exceptions.KSAExceptionCode+Activation". Attachment.NotFound
            // and DownloadFile.NotFound are both 460002, yet they give two different keys because
            // their type parts differ. A negative member such as RepetitiveRequest, -999, gives a
            // key that starts with a hyphen.
            return String.Join("-", new object[] { Convert.ToInt32(enumValue).ToString(), enumValue.GetType() });
        }
        /// <summary>
        /// Reverses GetKSAEnumIdentifier: the text before the last hyphen is the integer, and the
        /// text after it is the enum type name. The result is a boxed value typed only as Enum, so
        /// callers cast it to the specific nested enum or compare it with another boxed code.
        /// Because it extends string, it is offered on every string wherever this namespace is
        /// imported, but only strings in the key format give a result.
        /// </summary>
        public static Enum GetKSAEnumValue(this string enumValue)
        {
            // A null key returns null rather than throwing, so a code that was never stored comes
            // back as null. An empty string is not caught here and fails on the next lines.
            if(enumValue == null) return null;
            // The search starts from the end because the integer part may itself begin with a
            // minus sign. Example: the key for RepetitiveRequest starts "-999-TorroRex...", with
            // hyphens at index 0 and index 4. LastIndexOf returns 4, so the value part is "-999"
            // and not an empty string. For any key built by GetKSAEnumIdentifier, the last hyphen
            // is the separator, since the type name holds none.
            int typeSeparator = enumValue.LastIndexOf('-');
            // With no hyphen in the string, typeSeparator is -1 and Substring(0, -1) throws
            // ArgumentOutOfRangeException; an empty string fails the same way. For
            // "390005-TorroRex.Common.Exceptions.KSAExceptionCode+Activation" the separator is at
            // index 6, so valueData is "390005".
            string valueData = enumValue.Substring(0, typeSeparator);
            // Type.GetType with a name that is not assembly-qualified looks only in the currently
            // executing assembly and the core library. These nested enums share an assembly with
            // this method, so their names resolve. An unknown name gives null, and Enum.Parse then
            // throws ArgumentNullException. Enum.Parse accepts numeric text, including a number no
            // member defines; it then returns a value holding that number instead of throwing.
            // Example: "390005" with the Activation type gives Activation.DuplicateICCID.
            return (Enum)Enum.Parse(Type.GetType(enumValue.Substring(typeSeparator + 1)), valueData);
        }
        /// <summary>
        /// A single-member group whose only code, VerificationRequestNotFound, is 999000. No other
        /// member in this class uses that number.
        /// </summary>
        public enum Absher
        {
            [TranslatableDescription(englishDescription: "Sorry, Absher Transaction Not Found.", arabicDescription: "Transaction Not Found")]
            VerificationRequestNotFound = 999000
        }
        /// <summary>
        /// Promo-code errors numbered 4100011 to 4100017, with no gaps. They are declared out of
        /// numeric order, which changes nothing because every value is explicit. The range sits
        /// just after PromoOffers, which uses 4100001 to 4100006, so the two groups do not overlap.
        /// Every member gives both an English and an Arabic text.
        /// </summary>
        public enum AcquisitionPromoCode
        {
            /// <summary>
            /// PromoNotFound here is 4100012. The PromoOffers member of the same name is 4100002
            /// and has a different English text, so code that handles both groups by member name
            /// alone would treat them as one.
            /// </summary>
            [TranslatableDescription(englishDescription: "Promo Code was not found.", arabicDescription: "لم يتم العثور على العرض")]
            PromoNotFound = 4100012,

            [TranslatableDescription(englishDescription: "Promo Code has expired.", arabicDescription: "انتهت فعالية العرض")]
            Expired = 4100014,

            /// <summary>
            /// PromoNotAdded carries the same English and Arabic texts as
            /// PromoOffers.PromoNotAdded, but its value is 4100015 instead of 4100005.
            /// </summary>
            [TranslatableDescription(englishDescription: "Please enter promo code.", arabicDescription: "يرجى إدخال الرمز الترويجي")]
            PromoNotAdded = 4100015,

            [TranslatableDescription(englishDescription: "This promo code Is Invalid .", arabicDescription: "هذا العرض غير ساري")]
            OfferIsInvalid = 4100011,

            [TranslatableDescription(englishDescription: "This promo code Doesn't Include The Selected Plan.", arabicDescription: "هذا العرض لا يشمل الباقة")]
            offerDoesnotIncludePlan = 4100013,
            
            /// <summary>
            /// Invalidfile is the only member of this group about an uploaded file rather than a
            /// code; its message asks for an Excel file.
            /// </summary>
            [TranslatableDescription(englishDescription: "Invalid file. Please upload an Excel file." , arabicDescription: "الملف غير صالح. الرجاء تحميل ملف Excel.")]
            Invalidfile = 4100016,

            /// <summary>
            /// InvalidPrefix here is 4100017. PromoCode also has an InvalidPrefix, valued 4200008
            /// with a shorter message, so the two are separate codes that share a name.
            /// </summary>
            [TranslatableDescription(englishDescription: "Invalid promo code prefix. Please use a configured prefix." , arabicDescription: "بادئة الرمز الترويجي غير صالحة. يرجى استخدام بادئة مكونة.")]
            InvalidPrefix = 4100017
        }

        /// <summary>
        /// Activation errors numbered 390001 to 390007, in declaration order with no gaps, each
        /// with English and Arabic text.
        /// </summary>
        public enum Activation
        {
            [TranslatableDescription(englishDescription: "SIM card is reserved, but found no existing order for user!", arabicDescription: "الشريحة محجوزة، لكن لا يوجد طلب حالي من قبل المستخدم.")]
            OrderDoesNotExist = 390001,
            /// <summary>
            /// MsisdnOrderMismatch and OrderDoesNotExist both compare an activation with an earlier
            /// reservation. OrderDoesNotExist covers a reserved SIM with no order behind it;
            /// MsisdnOrderMismatch covers a phone number that differs from the reserved one.
            /// </summary>
            [TranslatableDescription(englishDescription: "The phone number that is being activated does not match with the one you reserved earlier!", arabicDescription: "رقم الجوال الذي يتم تفعيله لا يتطابق مع الرقم الذي حجزته سابقاً!")]
            MsisdnOrderMismatch = 390002,
            [TranslatableDescription(englishDescription: "SIM with selected ICCID is not available!", arabicDescription: "الشريحة المحددة برقم ICCID غير متوفرة")]
            SIMNotAvailable = 390003,
            /// <summary>
            /// ICCIDExtraSimOrderMismatch and DuplicateICCID check the ICCID list as a whole. Its
            /// count must equal the number of extra data SIMs ordered, and no ICCID may appear
            /// twice. For example, ordering two extra SIMs and sending three ICCIDs meets the first
            /// code; sending one ICCID twice meets the second.
            /// </summary>
            [TranslatableDescription(englishDescription: "The number of selected ICCIDs does not match with the number of extra data sim you ordered earlier!", arabicDescription: "عدد الشرائح المحددة برقم ICCID لا يتطابق مع عدد الشرائح المحجوزة سابقاً")]
            ICCIDExtraSimOrderMismatch = 390004,
            [TranslatableDescription(englishDescription: "You cannot use the same ICCID to activate more than one SIM", arabicDescription: "لا يمكنك استخدام نفس رقم ICCID لتفعيل أكثر من شريحة")]
            DuplicateICCID = 390005,
            /// <summary>
            /// DisableActivationProccess and ICCIDNotProvided, 390006 and 390007, close the group.
            /// One asks the user to try activation later; the other reports that no ICCID was
            /// supplied at all.
            /// </summary>
            [TranslatableDescription(englishDescription: "You cannot Activate the Sim now please try again later", arabicDescription: "لا يمكنك تفعيل الشريحة فى الوقت الحالى برجاء المحاولة فى وقت لاحق")]
            DisableActivationProccess = 390006,
            [TranslatableDescription(englishDescription: "ICCID was not provided.", arabicDescription: "لم يتم تزويدنا برقم ICCID")]
            ICCIDNotProvided = 390007
        }

        /// <summary>
        /// Three codes, 900001 to 900003. ChangePaymentType reuses the same three numbers for
        /// unrelated errors, so a bare 900001 is ambiguous. The type suffix in
        /// GetKSAEnumIdentifier's key keeps them apart.
        /// </summary>
        public enum ActivationProcess
        {
            [TranslatableDescription(englishDescription: "Activation token is not found.", arabicDescription: "Activation token is not found.")]
            ActivationTokenNotFound = 900001,
            /// <summary>
            /// ActionTypeIsNotExist shows the generic something-went-wrong text. The user sees no
            /// hint of the cause, and only the number 900002 identifies it.
            /// </summary>
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ActionTypeIsNotExist = 900002,
            [TranslatableDescription(englishDescription: "Your request is rejected.", arabicDescription: "عذرًا!  لقد تم رفض طلبك")]
            RejectedActivatiionRequest = 900003

        }

        /// <summary>
        /// Annotated with System.ComponentModel's DescriptionAttribute instead of
        /// TranslatableDescription, so each member has one text and no Arabic version. A reflection
        /// lookup for TranslatableDescription on these members returns null; their message is read
        /// through DescriptionAttribute. This group is why the file imports System.ComponentModel.
        /// Values fall into blocks between 610001 and 660005, declared out of numeric order and
        /// with wide gaps.
        /// </summary>
        public enum Adjust
        {
            [Description("Sorry, our service is not reachable at the moment")]
            APIUnreachable = 630003,

            /// <summary>
            /// RequestContentIsNull and RequestUriIsNull show the same text, as do UnexpectedError
            /// and JsonSerializerParams, so only the numbers tell these failures apart.
            /// </summary>
            [Description("Request error")]
            RequestContentIsNull = 660002,
            [Description("Request error")]
            RequestUriIsNull = 660003,
            [Description("Unexpected error in Base Adjust service")]
            UnexpectedError = 660004,
            [Description("Unexpected error in Base Adjust service")]
            JsonSerializerParams = 660005,

            /// <summary>
            /// DataError and DuplicatedEvent, 610001 and 610006, form a separate small block with
            /// their own texts; no member uses 610002 to 610005.
            /// </summary>
            [Description("There is an error on the data")]
            DataError = 610001,
            [Description("This event is duplicated before")]
            DuplicatedEvent = 610006,


            /// <summary>
            /// The members from BadEventState to InternalError follow one digit pattern: members
            /// end in a shared three-digit tail, and the leading digits count up among members with
            /// the same tail. For example, the tail 400 appears in 650400, 651400, 652400, 653400,
            /// 654400 and 655400, while the tail 403 appears in 650403, 651403 and 652403.
            /// </summary>
            [Description("Bad event state")]
            BadEventState = 650400,
            [Description("Invalid app token")]
            InvalidAppToken = 651400,
            [Description("Ignoring event, earlier unique event tracked")]
            IgnoringEvent = 652400,
            [Description("Invalid callback parameters")]
            InvalidCallbackParameters = 653400,
            [Description("Invalid event token")]
            InvalidEventToken = 654400,
            [Description("Invalid revenue")]
            InvalidRevenue = 655400,
            [Description("Failed to authorize request")]
            FailedToAuthorizeRequest = 650401,
            [Description("App is inactive")]
            AppIsInactive = 650403,
            [Description("Tracking disabled")]
            TrackingDisabled = 651403,
            [Description("Event token blacklisted")]
            EventTokenBlacklisted = 652403,
            [Description("App token not found")]
            AppTokenNotFound = 650404,
            [Description("Device not found")]
            DeviceNotFound = 651404,
            [Description("Request size too large")]
            RequestSizeTooLarge = 650413,
            [Description("Device is opted out")]
            DeviceIsOptedOut = 650451,
            [Description("Request doesn't contain device identifiers")]
            DeviceIdentifiersNotFound = 650460,
            [Description("Internal error, contact support@adjust.com")]
            InternalError = 650500,

        }

        /// <summary>
        /// Single code 450001 with an English text only.
        /// </summary>
        public enum AdminClaim
        {
            [TranslatableDescription(englishDescription: "Admin Claim not found")]
            NotFound = 450001,
        }

        /// <summary>
        /// Three codes, 960001 to 960003, all bilingual. RequestUriIsNull and NotFound are member
        /// names used in several other groups under other numbers; here they are 960001 and 960003.
        /// </summary>
        public enum AlHilal
        {
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestUriIsNull = 960001,
            [TranslatableDescription(englishDescription: "Incorrect Data", arabicDescription: "عذرًا، تأكد من البيانات المدخلة")]
            IncorrectData = 960002,
            [TranslatableDescription(englishDescription: "Main phone number was not found.", arabicDescription: "لم يتم العثور على رقم الجوال الاساسي")]
            NotFound = 960003
        }

        /// <summary>
        /// Single code 220001 with an English text only. Its message states the expected version
        /// shape, with each part wrapped in braces.
        /// </summary>
        public enum AppVersion
        {
            [TranslatableDescription(englishDescription: "App version format must be {Major}.{Minor}.{Patch}")]
            AppVersionFromat = 220001,
        }

        /// <summary>
        /// Two codes, 460001 and 460002. DownloadFile declares the same two numbers, and its
        /// NotFound matches the one here in both languages, so only the type tells them apart.
        /// </summary>
        public enum Attachment
        {
            [TranslatableDescription(englishDescription: "Failed to attach file.", arabicDescription: "فشلت عملية إرفاق الملف.")]
            SftpUploadFailed = 460001,
            [TranslatableDescription(englishDescription: "Attachment was not found.", arabicDescription: "لم يتم العثور على الملف المرفق")]
            NotFound = 460002,
        }

        /// <summary>
        /// Balance-transfer checks numbered 2500011 to 2500018, in declaration order, all
        /// bilingual. No member uses 2500001 to 2500010.
        /// </summary>
        public enum BalanceTransfer
        {
            [TranslatableDescription(englishDescription: "You have insufficient balance in your wallet", arabicDescription: "رصيدك غير كافِ في محفظتك")]
            InsuffiecientBalance = 2500011,

            [TranslatableDescription(englishDescription: "You cannot transfer balance to your number.", arabicDescription: "لا يمكنك تحويل رصيد إلى رقمك")]
            CannotTransferToYourself = 2500012,

            /// <summary>
            /// CannotTransferFromPostpaidToPostpaid and CannotTransferToYourself reject a transfer
            /// by who is involved. The two Exceeded members, 2500014 and 2500015, reject it by
            /// amount: one for a daily total, one for a single transfer.
            /// </summary>
            [TranslatableDescription(englishDescription: "You cannot transfer balance from a postpaid account to another postpaid account.", arabicDescription: "لا يمكنك تحويل رصيد من حساب مفوتر إلى حساب مفوتر آخر")]
            CannotTransferFromPostpaidToPostpaid = 2500013,

            [TranslatableDescription(englishDescription: "The transferred amount has exceeded the daily maximum limit.", arabicDescription: "تجاوز الرصيد المحول الحد الأقصى اليومي")]
            ExceededMaxAmountPerDay = 2500014,

            [TranslatableDescription(englishDescription: "The transferred amount has exceeded the maximum amount for a single transfer.", arabicDescription: "تجاوز الرصيد المحول الحد الأقصى للمبلغ للعملية الواحدة")]
            ExceededMaxAmountPerTransaction = 2500015,

            /// <summary>
            /// CannotTransferToDataLine and CannotTransferToGuestLine reject the receiver by line
            /// kind. InvalidReceiver, 2500018, reports a receiver failure without naming its cause,
            /// and asks for another number.
            /// </summary>
            [TranslatableDescription(englishDescription: "You cannot transfer balance to data lines, please choose another number.", arabicDescription: "لا يمكنك تحويل رصيد إلى خط داتا، من فضلك اختار رقم آخر.")]
            CannotTransferToDataLine = 2500016,

            [TranslatableDescription(englishDescription: "You cannot transfer balance to guest lines, please choose another number.", arabicDescription: "لا يمكنك تحويل رصيد إلى خط زائر، من فضلك اختار رقم آخر.")]
            CannotTransferToGuestLine = 2500017,

            [TranslatableDescription(englishDescription: "Something went wrong, please choose another number.", arabicDescription: "حصل خطأ ما، من فضلك اختار رقم آخر.")]
            InvalidReceiver = 2500018,

        }

        /// <summary>
        /// Benefit validation and redemption codes, five-digit values from 60000 to 60034; 60011 is
        /// not used. Only RedeemedBenefitAlreadyOccupied, BenefitIsNotAvailableAnymore and
        /// OldBenefitOrInactive give Arabic text. Every other member passes englishDescription
        /// alone.
        /// </summary>
        public enum Benefit
        {
            [TranslatableDescription(englishDescription: "Name is invalid.")]
            NameIsInvalid = 60000,
            [TranslatableDescription(englishDescription: "Description is invalid.")]
            DescriptionIsInvalid = 60001,
            [TranslatableDescription(englishDescription: "Location is invalid.")]
            LocationIsInvalid = 60002,
            /// <summary>
            /// StartDateIsInvalid and EndDateIsInvalid carry date rules. The start date may not be
            /// later than the event date or the end date, and an end date is required unless the
            /// benefit is indefinite.
            /// </summary>
            [TranslatableDescription(englishDescription: "Start date later than EventDate or EndDate.")]
            StartDateIsInvalid = 60003,
            [TranslatableDescription(englishDescription: "End date is invalid. If benefit is not indefinite it must have End date.")]
            EndDateIsInvalid = 60004,
            [TranslatableDescription(englishDescription: "Event date is invalid.")]
            EventDateIsInvalid = 60005,
            [TranslatableDescription(englishDescription: "Available quantity is invalid.")]
            AvailableQtyIsInvalid = 60006,
            [TranslatableDescription(englishDescription: "SKU code is invalid.")]
            SkuCodeIsInvalid = 60007,
            [TranslatableDescription(englishDescription: "Distribution type is invalid.")]
            DistributionTypeIsInvalid = 60008,
            /// <summary>
            /// ButtonUrlIsInvalid and AppUrlIsInvalid together state one rule. Either ButtonURL is
            /// set and both store URLs are empty, or ButtonURL is empty and at least one store URL
            /// is set.
            /// </summary>
            [TranslatableDescription(englishDescription: "ButtonURL already has value. If Button url has value, AppStoreUrl and GooglePlayUrl must be empty.")]
            ButtonUrlIsInvalid = 60009,
            [TranslatableDescription(englishDescription: "ButtonURL does not have value. If this is the case AppStoreUrl or GooglePlayUrl must have values.")]
            AppUrlIsInvalid = 60010,
            [TranslatableDescription(englishDescription: "No benefit gallery images are chosen.")]
            NoImagesGalleryAreChosen = 60012,
            /// <summary>
            /// NoExcelFileImported names the expected file type, .xlsx, in its message, while
            /// Upload.FileTypeInvalid covers type errors in general under its own number.
            /// </summary>
            [TranslatableDescription(englishDescription: "No excel file imported (.xlsx).")]
            NoExcelFileImported = 60013,
            [TranslatableDescription(englishDescription: "Benefit has already been redeemed.", arabicDescription: "تم بالفعل استرداد الفائدة")]
            RedeemedBenefitAlreadyOccupied = 60014,
            [TranslatableDescription(englishDescription: "Delivery address is invalid.")]
            DeliveryAddressIsInvalid = 60015,
            [TranslatableDescription(englishDescription: "Benefit is not available anymore.", arabicDescription: "لم تعد هذه الميزة متوفرة الآن.")]
            BenefitIsNotAvailableAnymore = 60016,
            [TranslatableDescription(englishDescription: "Benefit expired.", arabicDescription: "انتهت صلاحية هذه الميزة.")]
            OldBenefitOrInactive = 60017,
            [TranslatableDescription(englishDescription: "There is already occupied redeemed benefit.")]
            RedeemedBenefitAlreadyExists = 60018,
            /// <summary>
            /// BenefitTypeIsNotAllowedToBeChanged's message gives the way around it: deactivate the
            /// benefit and create a new one, since the type of an existing benefit stays fixed.
            /// </summary>
            [TranslatableDescription(englishDescription: "Benefit type is not allowed to be changed. Please to deactivate a benefit and create the new one.")]
            BenefitTypeIsNotAllowedToBeChanged = 60019,
            [TranslatableDescription(englishDescription: "Secondary TranslatableDescription is invalid.")]
            SecondaryDescriptionIsInvalid = 60020,
            /// <summary>
            /// WinnerAlreadySelected, NotEnoughParticipants, InvalidWinnerCount and
            /// NoRedeemedBenefits, 60021 to 60024, cover picking winners. InvalidWinnerCount's
            /// message makes 1 the smallest allowed count, so a request for 0 winners meets it.
            /// </summary>
            [TranslatableDescription(englishDescription: "Winners have already been selected for this benefit.")]
            WinnerAlreadySelected = 60021,
            [TranslatableDescription(englishDescription: "Not enough participants for the provided ")]
            NotEnoughParticipants = 60022,
            [TranslatableDescription(englishDescription: "Winner count must be 1 or more.")]
            InvalidWinnerCount = 60023,
            [TranslatableDescription(englishDescription: "No clients have redeemed this benefit.")]
            NoRedeemedBenefits = 60024,
            [TranslatableDescription(englishDescription: "TranslatableDescription teaser is invalid.")]
            DescriptionTeaserIsInvalid = 60025,
            [TranslatableDescription(englishDescription: "Benefit with the provided ID was not found.")]
            BenefitNotFound = 60026,
            [TranslatableDescription(englishDescription: "Email intro text is invalid.")]
            EmailIntroIsInvalid = 60027,
            [TranslatableDescription(englishDescription: "Email instructions are invalid.")]
            EmailInstructionsAreInvalid = 60028,
            /// <summary>
            /// The No...Image members, 60029 to 60032, and BenefitDescriptionImageMissed, 60033,
            /// each name one required image slot. A benefit missing more than one image can meet
            /// any of them.
            /// </summary>
            [TranslatableDescription(englishDescription: "No teaser image is selected.")]
            NoTeaserImage = 60029,
            [TranslatableDescription(englishDescription: "No gallery cover image is selected.")]
            NoGalleryCover = 60030,
            [TranslatableDescription(englishDescription: "No header image is selected.")]
            NoHeaderImage = 60031,
            [TranslatableDescription(englishDescription: "No main image is selected.")]
            NoMainImage = 60032,
            [TranslatableDescription(englishDescription: "Description image of benefit was missed.")]
            BenefitDescriptionImageMissed = 60033,
            /// <summary>
            /// GameNotAllowed, 60034, is the highest value in this group; its message allows games
            /// only on the Experience benefit type.
            /// </summary>
            [TranslatableDescription(englishDescription: "Game can only be configured on benefit type Experience!")]
            GameNotAllowed = 60034
        }

        /// <summary>
        /// Two codes, 550001 and 550002, both bilingual: one for an ID absent from the block list,
        /// one for an ID that is on it.
        /// </summary>
        public enum BlacklistedNationalID
        {
            [TranslatableDescription(englishDescription: "National Id was not found in the Black-Listed IDs.", arabicDescription: "لم يتم العثور على رقم الهوية في قائمة الحظر")]
            NotFound = 550001,
            [TranslatableDescription(englishDescription: "National ID is Blocked.", arabicDescription: "رقم الهوية محظور")]
            NationalIdIsBlocked = 550002
        }

        /// <summary>
        /// Call-screening codes 9000114 to 9000122. Five groups together fill one unbroken run from
        /// 9000111 to 9000131: DeepLinking (9000111–9000112), ClientDeviceDetailsEnum (9000113),
        /// this group, LineTermination (9000123–9000124) and LineTempSuspension (9000125–9000131).
        /// The first free number after the run is 9000132.
        /// </summary>
        public enum CallScreeningEnum
        {
            [TranslatableDescription(englishDescription: "Client MSISDN has no blacklist.", arabicDescription: "لا يوجد قائمة حظر لهذا الرقم")]
            HasNoBlackList = 9000114,
            [TranslatableDescription(englishDescription: "Client did not subscribe this service.", arabicDescription: "لم يتم الاشتراك فى هذة الخدمة.")]
            NotSubscribe = 9000115,
            [TranslatableDescription(englishDescription: "this number not in blacklist.", arabicDescription: "هذا الرقم لم يتم حظره من قبل .")]
            NotBlockedNumber = 9000116,
            [TranslatableDescription(englishDescription: "this msisdn not match the screening type.", arabicDescription: "هذا الرقم غير متطابق مع نوع الحظر .")]
            NumberNotMatchTheType = 9000117,
            /// <summary>
            /// AlreadySubscribed matches a later member of the same name, valued 1221080076, in
            /// both languages. The two are separate codes.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have already subscribed to the service.", arabicDescription: "تم الاشتراك بالفعل في هذة الخدمة")]
            AlreadySubscribed = 9000118,
            [TranslatableDescription(englishDescription: "You have already blocked this country.", arabicDescription: "تم حظر هذا البلد من قبل")]
            AlreadyBlockedCountry = 9000119,
            [TranslatableDescription(englishDescription: "This country has not been blocked before.", arabicDescription: " لم يتم حظر هذا البلد من قبل .")]
            NotBlockedCountry = 9000120,
            /// <summary>
            /// SaudiNumberNotAllow limits these operations to non-Saudi numbers. AlreadyBlocked,
            /// 9000122, is the highest value in the group.
            /// </summary>
            [TranslatableDescription(englishDescription: "You cannot do this procedure to a Saudi number.", arabicDescription: "لا يمكنك القيام بهذا الإجراء الي رقم سعودي.")]
            SaudiNumberNotAllow = 9000121,
            [TranslatableDescription(englishDescription: "The number you are trying to block is already blocked.", arabicDescription: "تم حجب هذا الرقم من قبل")]
            AlreadyBlocked = 9000122,



        }

        /// <summary>
        /// Single code 400001, bilingual.
        /// </summary>
        public enum CareerVacancy
        {
            [TranslatableDescription(englishDescription: "Career vacancy was not found.", arabicDescription: "لم يتم العثور على وظيفة شاغرة ")]
            NotFound = 400001,
        }

        /// <summary>
        /// Carousel codes 300001 to 300005, English only. EntityCannotHaveId's message states the
        /// create rule: a new entity must not already carry an ID.
        /// </summary>
        public enum CarouselEntity
        {
            [TranslatableDescription(englishDescription: "Carousel photo missing.")]
            CarouselPhotoMissing = 300001,
            [TranslatableDescription(englishDescription: "Attachments with provided ID do not exist")]
            InvalidAttachmentId = 300002,
            [TranslatableDescription(englishDescription: "Carousel entity not found")]
            CarouselEntityNotFound = 300003,
            [TranslatableDescription(englishDescription: "Newly created entity cannot have an ID")]
            EntityCannotHaveId = 300004,
            [TranslatableDescription(englishDescription: "unexpected error occurred while updating carousel.")]
            UnexpectedErrorWhileUpdating = 300005,
        }

        /// <summary>
        /// Payment-type migration codes 900001 to 900008, all bilingual. ActivationProcess also
        /// uses the first three numbers, so these codes are unique only together with their type,
        /// as in GetKSAEnumIdentifier's key.
        /// </summary>
        public enum ChangePaymentType
        {
            [TranslatableDescription(englishDescription: "The migration cannot be performed due to a previous contract commitment or an outstanding bill, For more information please call us at 950.", arabicDescription: "لا يمكن إجراء التحويل لوجود عقد التزام سابق أو فاتورة مستحقة، لمزيد من المعلومات يرجى الاتصال بنا على الرقم 950")]
            HasCommitmentOrDueBills = 900001,
            /// <summary>
            /// The messages of ChangePaymentTypePermittedPeriod and
            /// ChangePaymentTypeClientActivationDate give the time rules. No second migration is
            /// allowed within 6 months, and at least 3 months must pass after line activation. A
            /// line activated two months ago therefore meets the second code.
            /// </summary>
            [TranslatableDescription(englishDescription: "The migration cannot be done twice during 6 months, please try again later. For more information please call us at 950", arabicDescription: "لا يمكن إجراء التحويل مرتين خلال 6 أشهر، يرجى المحاولة مرة أخرى لاحقًا. لمزيد من المعلومات يرجى الاتصال بنا على الرقم 950")]
            ChangePaymentTypePermittedPeriod = 900002,
            [TranslatableDescription(englishDescription: "To be able to migrate, 3 months should pass on your line activation. For more information please call us at 950.", arabicDescription: "لتتمكن من التحويل، يجب مرور 3 أشهر على تفعيل خطك. لمزيد من المعلومات يرجى الاتصال بنا على الرقم 950")]
            ChangePaymentTypeClientActivationDate = 900003,
            [TranslatableDescription(englishDescription: "Only voice SIM can do the migration.", arabicDescription: "الخطوط الصوتية فقط يمكنها إجراء التحويل.")]
            DataNumbersCannotChangePaymentType = 900004,
            [TranslatableDescription(englishDescription: "You cannot migrate to the same current payment type.", arabicDescription: "لا يمكنك التحويل لنفس نوع الدفع الحالي.")]
            CannotMigrateToSamePaymentType = 900005,
            /// <summary>
            /// ExclusivePlansCannotMigrate and HybridCannotMigrate show identical texts in both
            /// languages, so only the member or its number, 900006 or 900007, tells which rule
            /// failed.
            /// </summary>
            [TranslatableDescription(englishDescription: "Sorry, your current plan is not eligible to migrate.", arabicDescription: "عذراً، خطتك الحالية غير مؤهلة للتحويل.")]
            ExclusivePlansCannotMigrate = 900006,
            [TranslatableDescription(englishDescription: "Sorry, your current plan is not eligible to migrate.", arabicDescription: "عذراً، خطتك الحالية غير مؤهلة للتحويل.")]
            HybridCannotMigrate = 900007,
            [TranslatableDescription(englishDescription: "Sorry, this plan is not eligible to migrate from current plan .", arabicDescription: "لا يمكنك التحويل لهذه الباقة.")]
            InEligiblePlan = 900008


        }

        /// <summary>
        /// Client-account codes, mostly 20002 to 20034, with 20001, 20008 and 20011 to 20021
        /// unused. InCorrectNationality is the exception at 20023231. It is declared between 20022
        /// and 20023 but is eight digits long, and its explicit value puts it outside that
        /// sequence.
        /// </summary>
        public enum Client
        {
            [TranslatableDescription(englishDescription: "Invalid e-mail address.", arabicDescription: "عنوان بريد إلكتروني غير صحيح.")]
            EmailInvalid = 20002,
            [TranslatableDescription(englishDescription: "E-mail already exists.", arabicDescription: "البريد الإلكتروني موجود مسبقا.")]
            EmailExists = 20003,
            [TranslatableDescription(englishDescription: "Invalid phone number.", arabicDescription: "رقم الجوال غير صحيح.")]
            PhoneInvalid = 20004,
            [TranslatableDescription(englishDescription: "Phone number already exists.", arabicDescription: "رقم الجوال موجود مسبقا.")]
            PhoneExists = 20005,
            [TranslatableDescription(englishDescription: "Phone number was not found.", arabicDescription: "لم يتم العثور على رقم الجوال")]
            PhoneNumberNotFound = 20006,
            [TranslatableDescription(englishDescription: "Phone number is not provided.", arabicDescription: "لم يتم تزويدنا برقم الجوال")]
            PhoneNumberNotProvided = 20007,
            [TranslatableDescription(englishDescription: "User does not exist.", arabicDescription: "المستخدم غير موجود")]
            ClientDoesNotExist = 20009,
            [TranslatableDescription(englishDescription: "Customer account not provided.", arabicDescription: "لم يتم تزويدنا بهوية العميل")]
            AccountNotProvided = 20010,
            [TranslatableDescription(englishDescription: "Nationality ID is not provided.", arabicDescription: "لم يتم تزويدنا بالهوية الوطنية.")]
            NationalityIdNotProvided = 20022,
            /// <summary>
            /// InCorrectNationality's message is about a phone number that does not match the
            /// records, while InvalidNationality, 20023, reports that no nationality was supplied.
            /// </summary>
            [TranslatableDescription(englishDescription: "The number you are trying to add doesn’t match our records, please add the correct number.", arabicDescription: "الرقم الذي تحاول ادخاله، لا يتطابق مع سجلاتنا، من فضلك حاول مرة اخرى.")]
            InCorrectNationality = 20023231,
            [TranslatableDescription(englishDescription: "Nationality is not provided.", arabicDescription: "لم يتم تزويدنا بالجنسية.")]
            InvalidNationality = 20023,
            [TranslatableDescription(englishDescription: "Customer ID is not provided.", arabicDescription: "لم يتم تزويدنا بهوية العميل.")]
            ClientIdNotProvided = 20024,
            /// <summary>
            /// PasswordResetTokenIncorrect and PasswordResetTokenExpired show identical texts that
            /// both speak of expiry. The user sees the same message for a wrong token as for an
            /// expired one; only 20025 and 20026 differ.
            /// </summary>
            [TranslatableDescription(englishDescription: "Password reset request expired.", arabicDescription: "تم إنتهاء صلاحية طلب إعادة ضبط كلمة المرور")]
            PasswordResetTokenIncorrect = 20025,
            [TranslatableDescription(englishDescription: "Password reset request expired.", arabicDescription: "تم إنتهاء صلاحية طلب إعادة ضبط كلمة المرور")]
            PasswordResetTokenExpired = 20026,
            [TranslatableDescription(englishDescription: "E-mail is not registered.", arabicDescription: "البريد الإلكتروني غير مسجّل")]
            EmailNotRegistered = 20027,
            [TranslatableDescription(englishDescription: "Person with this Nationality ID is not eligible for this service!", arabicDescription: "الشخص الذي يحمل هذه الهوية غير مؤهل لهذه الخدمة!")]
            NotEligible = 20028,
            /// <summary>
            /// NotFound, 20029, and ClientDoesNotExist, 20009, both report a missing user, each
            /// with its own English wording and number.
            /// </summary>
            [TranslatableDescription(englishDescription: "User was not found.", arabicDescription: "المستخدم غير موجود")]
            NotFound = 20029,
            [TranslatableDescription(englishDescription: "Nationality ID is not matched with the Nationality selected, please select the correct nationality.", arabicDescription: "رقم الهوية الذي ادخلته غير متطابق مع الجنسية .. الرجاء اختار الجنسية الصحيحة")]
            NotMatchedNationality = 20030,
            [TranslatableDescription(englishDescription: "Please send correct data and try again.", arabicDescription: "من فضلك ادخل بيانات صحيحة وحاول مرة أخرى .")]
            InvalidRequest = 20031,
            [TranslatableDescription(englishDescription: "You tried to use a phone number that does not belong to you.", arabicDescription: "لقد حاولت استخدام رقم هاتف لا يخصك.")]
            TriedPhoneNumberNotOwned = 20032,
            [TranslatableDescription(englishDescription: "Description is invalid.", arabicDescription: "الوصف غير صالح.")]
            DescriptionIsInvalid = 20033,
            /// <summary>
            /// NationalIdIsInValid shares its English and Arabic text with
            /// General.InvalidNationalId and with two identity codes further down, PersonIdNotValid
            /// and InvalidNationality, each under a different number.
            /// </summary>
            [TranslatableDescription(englishDescription: "Your ID or nationality is not valid.", arabicDescription: "هويتك أو جنسيتك غير صحيحة.")]
            NationalIdIsInValid = 20034
        }

        /// <summary>
        /// Address codes 280001 to 280010, in order, all bilingual. The six members from
        /// AddressLine1Invalid to ZipCodeInvalid each name one address field.
        /// </summary>
        public enum ClientAddress
        {

            [TranslatableDescription(englishDescription: "Address with such name already exists.", arabicDescription: "العنوان مع الاسم موجود مسبقا. ")]
            AddressNameExists = 280001,
            [TranslatableDescription(englishDescription: "An unexpected error has occurred when saving address.", arabicDescription: "حدث خطأ غير متوقع عند حفظ العنوان")]
            SaveUnexpectedError = 280002,
            [TranslatableDescription(englishDescription: "Address is not provided.", arabicDescription: "العنوان غير متوفر.")]
            AddressIdNotProvided = 280003,
            [TranslatableDescription(englishDescription: "Address was not found.", arabicDescription: "العنوان غير موجود")]
            NotFound = 280004,
            [TranslatableDescription(englishDescription: "Address line 1 is invalid.", arabicDescription: "العنوان الأول غير صالح")]
            AddressLine1Invalid = 280005,
            [TranslatableDescription(englishDescription: "Address line 2 is invalid.", arabicDescription: "العنوان الثاني غير صالح")]
            AddressLine2Invalid = 280006,
            [TranslatableDescription(englishDescription: "Name is invalid.", arabicDescription: "الاسم غير صالح")]
            NameInvalid = 280007,
            [TranslatableDescription(englishDescription: "City is invalid.", arabicDescription: "المدينة غير صالحة")]
            CityInvalid = 280008,
            [TranslatableDescription(englishDescription: "Province is invalid.", arabicDescription: "المنطقة غير صالحة")]
            ProvinceInvalid = 280009,
            [TranslatableDescription(englishDescription: "Zip code is invalid.", arabicDescription: "الرمز البريدي غير صالح")]
            ZipCodeInvalid = 280010,
        }

        /// <summary>
        /// Single code 9000113, English only; it sits inside the 9000111–9000131 run shared by five
        /// groups.
        /// </summary>
        public enum ClientDeviceDetailsEnum
        {
            [TranslatableDescription(englishDescription: "client Device with the provided token was not found.")]
            ClientDeviceNotFound = 9000113
        }

        /// <summary>
        /// Two codes, 288001 and 288002. RecordExist is 288001, and its English text reads as a
        /// not-found message.
        /// </summary>
        public enum ClientMSISDN
        {
            [TranslatableDescription(englishDescription: "ClientMSISDN was not found.", arabicDescription: " غير موجود")]
            RecordExist = 288001,
            /// <summary>
            /// MobileNumberDoesNotExists has the same texts as two later members,
            /// MobileNumberNotActive at 230016 and MobileNumberDoesNotExists at 230017, under its
            /// own value 288002.
            /// </summary>
            [TranslatableDescription(englishDescription: "Please use an active NT number.", arabicDescription: "الرجاء استخدام رقم نيمبس تيليكوم نشط.")]
            MobileNumberDoesNotExists = 288002


        }

        /// <summary>
        /// Commitment codes 560001 to 560004, English only. TroubleTicket.MissingBankDetails also
        /// uses 560001, so two unrelated errors share that number.
        /// </summary>
        public enum Commitment
        {
            [TranslatableDescription(englishDescription: "Commitment not found.")]
            CommitmentNotFound = 560001,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating the commitment")]
            UnexpectedErrorWhileUpdating = 560002,
            [TranslatableDescription(englishDescription: "commitment id not provided.")]
            CommitmentIdNotProvided = 560003,
            [TranslatableDescription(englishDescription: "invalid commitment.")]
            CommitmentIdInvalid = 560004,


        }

        /// <summary>
        /// Country codes 580001 to 580003, English only. They follow the not-found, update-failed,
        /// id-missing pattern also used by Operator (600001–600003) and Entertainment
        /// (700001–700003).
        /// </summary>
        public enum Country
        {
            [TranslatableDescription(englishDescription: "Country not found.")]
            CountryNotFound = 580001,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating the country")]
            UnexpectedErrorWhileUpdating = 580002,
            [TranslatableDescription(englishDescription: "Country id not provided.")]
            CountryIdNotProvided = 580003
        }

        /// <summary>
        /// Codes in three sets. The first is 360001 to 360005, the same numbers as the first five
        /// members of a large identity group further down. The second is seven-digit values from
        /// 1000400 to 1008004. The last is InsufficientBalance at 230014, a number two other groups
        /// also use. Only the seven-digit values are unique to this group.
        /// </summary>
        public enum DTone
        {
            [TranslatableDescription(englishDescription: "Service not available now try again later.", arabicDescription: "خدماتنا غير متوفّرة حاليًا حاول فى وقت لاحق")]
            APIUnreachable = 360001,

            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestContentIsNull = 360002,
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestUriIsNull = 360003,

            [TranslatableDescription(englishDescription: "You have entered invalid data", arabicDescription: "لقد قمت بإدخال بيانات غير صالحة")]
            InvalidParameters = 1000400,

            [TranslatableDescription(englishDescription: "Your are not authorized to visit this section.", arabicDescription: "لست مخولًا لزيارة هذا القسم")]
            Unauthorized = 1000401,


            /// <summary>
            /// ResourceNotFound and TooManyRequests give English text only; every other member of
            /// this group is bilingual.
            /// </summary>
            [TranslatableDescription(englishDescription: "Resource not found.")]
            ResourceNotFound = 1000404,

            [TranslatableDescription(englishDescription: "Too many requests.")]
            TooManyRequests = 1000429,

            [TranslatableDescription(englishDescription: "This choice is not available in your country", arabicDescription: "هذا الاختيار غير متوفر في بلدك")]
            ProductNotAvailable = 1003001,

            [TranslatableDescription(englishDescription: "This service is not available in this country", arabicDescription: "هذه الخدمة غير متوفرة في هذا البلد")]
            OperatorNotFound = 1005006,

            /// <summary>
            /// AmountOutOfRange, 1003002, is declared after 1005006; values here are explicit, so
            /// the listing order has no effect on them.
            /// </summary>
            [TranslatableDescription(englishDescription: "Requested product amount is out of range", arabicDescription: "Requested product amount is out of range")]
            AmountOutOfRange = 1003002,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RepeatedExternalId = 1007001,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            DToneResponseFailure = 360004,

            /// <summary>
            /// TransactionAlreadyConfirmed, 1007002, and TransactionNotFound, 1008004, both refer
            /// to an earlier transaction: one already confirmed, one that cannot be found.
            /// </summary>
            [TranslatableDescription(englishDescription: "Transaction has already been confirmed", arabicDescription: "تم تاكيد الدفع مسبقاً")]
            TransactionAlreadyConfirmed = 1007002,

            [TranslatableDescription(englishDescription: "The service is not available for this operator.", arabicDescription: "الخدمة غير متوفرة لهذا المشغل")]
            InavalidOperator = 360005,

            [TranslatableDescription(englishDescription: "You have entered invalid mobile Number", arabicDescription: "لقد قمت بإدخال رقم غير صحيح")]
            InvalidCreditPartyNumber = 1005003,

            /// <summary>
            /// InsufficientBalance here is 230014, the same number and English text as a member of
            /// the same name in a later five-code group.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have insufficient balance. Recharge and try again.", arabicDescription: "ليس لديك رصيد كافى قم بإعادة الشحن وحاول مرة أخرى")]
            InsufficientBalance = 230014,

            [TranslatableDescription(englishDescription: "The transaction not found.", arabicDescription: "لم يتم العثور على المعاملة")]
            TransactionNotFound = 1008004
        }

        /// <summary>
        /// Two codes, 9000111 and 9000112, bilingual. They start the 9000111–9000131 run shared
        /// with four other groups.
        /// </summary>
        public enum DeepLinking
        {
            [TranslatableDescription(englishDescription: "URL was not found.", arabicDescription: "لم يتم العثور على الرابط")]
            NotFound = 9000111,
            [TranslatableDescription(englishDescription: "URL already exists.", arabicDescription: "الرابط موجود بالفعل")]
            URLExists = 9000112




        }

        /// <summary>
        /// Codes in two sets: 910001 to 910006 plus 910014, and seven-digit values 1100400,
        /// 1103001, 1103002 and 1105006. ProductNotAvailable has the same texts as a member of that
        /// name in an earlier group, but a different number: 1103001 instead of 1003001.
        /// </summary>
        public enum Ding
        {
            [TranslatableDescription(englishDescription: "Service not available now try again later.", arabicDescription: "خدماتنا غير متوفّرة حاليًا حاول فى وقت لاحق")]
            APIUnreachable = 910001,

            /// <summary>
            /// RequestInvalid and RequestUriIsNull share the Arabic request-error text but have
            /// different English texts, so only the English text or the number separates them.
            /// </summary>
            [TranslatableDescription(englishDescription: "The request was invalid", arabicDescription: "خطأ في الطلب")]
            RequestInvalid = 910002,
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestUriIsNull = 910003,
          

            [TranslatableDescription(englishDescription: "One or more request parameters contained values that were outside the permitted range", arabicDescription: "المبلغ المرسل خارج النطاق المسموح به")]
            ParameterOutOfRange = 1100400,

            [TranslatableDescription(englishDescription: "This choice is not available in your country", arabicDescription: "هذا الاختيار غير متوفر في بلدك")]
            ProductNotAvailable = 1103001,

            [TranslatableDescription(englishDescription: "An error occured with the provider", arabicDescription: "حدث خطأ مع المشغل")]
            ProviderError = 1105006,

            [TranslatableDescription(englishDescription: "Invalid or missing authentication credentials", arabicDescription: "ليس لديك صلاحية")]
            AuthenticationFailed= 1103002,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            DingResponseFailure = 910004,

            /// <summary>
            /// InsufficientBalance here is 910014, not the 230014 that three other groups use for
            /// their members of this name.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have insufficient balance. Recharge and try again.", arabicDescription: "ليس لديك رصيد كافى قم بإعادة الشحن وحاول مرة أخرى")]
            InsufficientBalance = 910014,

            [TranslatableDescription(englishDescription: "The transaction not found.", arabicDescription: "لم يتم العثور على المعاملة")]
            TransactionNotFound = 910005,


            /// <summary>
            /// NearestMatch, 910006, reports that no operator matches the given number. It is
            /// declared last, but 910014 and the seven-digit values are higher.
            /// </summary>
            [TranslatableDescription(englishDescription: "Sorry, no operator match your number", arabicDescription: "عذرًا، لا يوجد مشغل يطابق رقمك")]
            NearestMatch = 910006

        }

        /// <summary>
        /// Matches Attachment in size and numbers: 460001 and 460002. NotFound matches
        /// Attachment.NotFound in both languages; DownloadFailed shares 460001 with
        /// SftpUploadFailed but has a different message.
        /// </summary>
        public enum DownloadFile
        {
            [TranslatableDescription(englishDescription: "Failed to download file.", arabicDescription: "فشلت عملية تحميل الملف.")]
            DownloadFailed = 460001,
            [TranslatableDescription(englishDescription: "Attachment was not found.", arabicDescription: "لم يتم العثور على الملف المرفق")]
            NotFound = 460002,
        }

        /// <summary>
        /// E-contract codes 430001 to 430007, all bilingual. CannotSearchContract's message states
        /// the lookup precondition: either an e-contract ID or a user ID must be supplied.
        /// </summary>
        public enum EContract
        {
            [TranslatableDescription(englishDescription: "e-Contract cannot be generated. User data was not found.", arabicDescription: "لا يمكن إصدارالعقد الإلكتروني. بيانات المستخدم غير موجودة.")]
            ClientNotFound = 430001,
            [TranslatableDescription(englishDescription: "eContract cannot be generated. Selected plan info was not found.", arabicDescription: "لا يمكن إصدار العقد الإلكتروني. بيانات الباقة غير موجودة.")]
            PlanNotFound = 430002,
            [TranslatableDescription(englishDescription: "eContract cannot be generated. Selected number category info was not found.", arabicDescription: "لا يمكن إصدار العقد. معلومات فئة الرقم المعتمدة غير موجودة.")]
            NumberCategoryNotFound = 430003,
            /// <summary>
            /// NoContractExists, 430004, covers a lookup in which both paths failed: no contract
            /// with the given ID, and no contracts at all for the user.
            /// </summary>
            [TranslatableDescription(englishDescription: "No contract with such ID exists and user does not have any contracts!", arabicDescription: "لا يوجد عقد مع بطاقة الهوية هذه. والمستخدم ليس لديه عقود.")]
            NoContractExists = 430004,
            [TranslatableDescription(englishDescription: "eContract cannot be generated. Missing eContract ID and User ID.", arabicDescription: "لا يمكن إصدار العقد الإلكتروني. هوية العقد الإلكتروني وهوية المستخدم مفقودة.")]
            CannotSearchContract = 430005,
            [TranslatableDescription(englishDescription: "There was an error with issuing the contract. Try again.", arabicDescription: "هنالك خطأ في إصدار العقد . حاول مرة أخرى.")]
            NotFound = 430006,
            [TranslatableDescription(englishDescription: "eContract is not approved!", arabicDescription: "  لم تتم الموافقة على العقد الإلكتروني.")]
            NotApproved = 430007
        }
        /// <summary>
        /// Two codes, 570001 and 570002, English only, in the not-found and update-failed pattern.
        /// </summary>
        public enum ESimInstallationInstruction
        {
            [TranslatableDescription(englishDescription: "eSIM installtion instruction not found.")]
            ESimInstallationInstructionNotFound = 570001,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating the eSIM installtion instruction")]
            UnexpectedErrorWhileUpdating = 570002
        }

        /// <summary>
        /// Early-access codes 420001 to 420003, bilingual. CodeRequested's message gives the rule
        /// that a code can be requested only once per phone number.
        /// </summary>
        public enum EarlyAccessCode
        {

            [TranslatableDescription(englishDescription: "Early access code was not found.", arabicDescription: "لم يتم العثور على رمز الوصول المبكر.")]
            NotFound = 420001,
            [TranslatableDescription(englishDescription: "Early access code expired.", arabicDescription: "انتهت صلاحية رمز الوصول المبكر.")]
            CodeExpired = 420002,
            [TranslatableDescription(englishDescription: "Early access code can be requested only once by the same phone number.", arabicDescription: "يمكن طلب رمز الوصول المبكر مرة واحدة فقط وعبر نفس رقم الجوال")]
            CodeRequested = 420003
        }


        /// <summary>
        /// Two codes, 470001 and 470002, bilingual: one for an empty address and one for a
        /// malformed one.
        /// </summary>
        public enum Email
        {

            [TranslatableDescription(englishDescription: "Email address is empty.", arabicDescription: "خانة البريد الإلكتروني فارغة.")]
            EmailAdressIsNull = 470001,
            [TranslatableDescription(englishDescription: "Invalid email address.", arabicDescription: " البريد الإلكتروني غير صحيح.")]
            InvalidEmailAdress = 470002
        }
        /// <summary>
        /// Codes 700001 to 700003, English only, in the same three-step shape as Country and
        /// Operator.
        /// </summary>
        public enum Entertainment {
            [TranslatableDescription(englishDescription: "Entertainment not found.")]
            EntertainmentNotFound = 700001,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating the Entertainment")]
            UnexpectedErrorWhileUpdating = 700002,
            [TranslatableDescription(englishDescription: "Entertainment id not provided.")]
            EntertainmentIdNotProvided = 700003
        }

        /// <summary>
        /// Single code 91001, a five-digit value, bilingual.
        /// </summary>
        public enum EsimInfo
        {
            [TranslatableDescription(englishDescription: "Number was not found", arabicDescription: "لم يتمّ العثور على الرقم")]
            NumberNotFound = 91001
        }
        /// <summary>
        /// Codes 530001 to 530005, declared as 530001, 530003, 530002, 530004, 530005; each value
        /// is explicit, so the order changes nothing. NotFound, 530003, shows the generic
        /// something-went-wrong text in both languages.
        /// </summary>
        public enum Etisal
        {

            [TranslatableDescription(englishDescription: "A ticket with the same data still open.", arabicDescription: "يوجد تذكرة بنفس البيانات لا تزال مفتوحة")]
            DuplicatedTicket = 530001,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NotFound = 530003,

            [TranslatableDescription(englishDescription: "Wrong mobile number.", arabicDescription: "عذرًا! حصل خطأ ما")]
            WrongMobileNumber = 530002,

            /// <summary>
            /// APIUnreachable here is 530004, with the same texts as a member of that name in an
            /// earlier group valued 360001.
            /// </summary>
            [TranslatableDescription(englishDescription: "Service not available now try again later.", arabicDescription: "خدماتنا غير متوفّرة حاليًا حاول فى وقت لاحق")]
            APIUnreachable= 530004,
            [TranslatableDescription(englishDescription: "Invalid Contact Number", arabicDescription: "رقم الاتصال غير صالح")]
            InvalidContactNumber= 530005


        }

        /// <summary>
        /// Two codes, 290001 and 290002, English only. QuestionOrAnswerNull's message requires both
        /// a question and an answer.
        /// </summary>
        public enum FAQ
        {

            [TranslatableDescription(englishDescription: "FAQ not found")]
            NotFound = 290001,
            [TranslatableDescription(englishDescription: "FAQ questions and answers are required")]
            QuestionOrAnswerNull = 290002
        }

        /// <summary>
        /// Single code 440001, English only.
        /// </summary>
        public enum FAQTag
        {

            [TranslatableDescription(englishDescription: "FAQ Tag not found")]
            NotFound = 440001,
        }

        /// <summary>
        /// Two codes, 370001 and 370002, English only. FreeUnitExists's message makes the type ID
        /// unique among free-unit entries, so a second entry for one type meets it. MeasureUnit
        /// uses 3700001, a separate seven-digit number.
        /// </summary>
        public enum FreeUnit
        {

            [TranslatableDescription(englishDescription: "Free unit additional info not found.")]
            NotFound = 370001,
            [TranslatableDescription(englishDescription: "Free unit with current typeId already exists.")]
            FreeUnitExists = 370002
        }

        /// <summary>
        /// Access codes 909000 to 909006, bilingual. GlobalAccess has its own message; the other
        /// six share one identical pair of texts. The user sees the same message whichever area
        /// failed, and only the number says which.
        /// </summary>
        public enum GatwayAccess
        {
            [TranslatableDescription(englishDescription: "Sorry, this service is not available at the moment, please try again later.", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            GlobalAccess = 909000,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong now., please try again later", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            ProfileDidnotAccess = 909001,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong now., please try again later", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            PrimaryPlanSubscribtionDetailDidnotAccess = 909002,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong now., please try again later", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            AccountBalanceAndFreeUnitAccess = 909003,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong now., please try again later", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            PrimaryPlansAccess= 909004,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong now., please try again later", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            CarouselAccess = 909005,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong now., please try again later", arabicDescription: "عذرًا! حصل خطأ ما, اعد المحاولة فى وقت لاحق")]
            BenefitsAccess = 909006
        }

        /// <summary>
        /// General-purpose codes. Most are five digits: 10001 to 10199 for request and sign-in
        /// problems, 10401 to 10403, 10704 to 10717, then 10999 and UnknownError at 99999.
        /// InvalidNationalId stands apart at 1011400. RandomGeneratorIsCorrupted and
        /// InvalidAttachmentCategory give English text only.
        /// </summary>
        public enum General
        {
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما.")]
            UnknownError = 99999,
            [TranslatableDescription(englishDescription: "Invalid request.", arabicDescription: "طلب غير صحيح")]
            InvalidRequest = 10001,
            /// <summary>
            /// NotImplemented, RequestBodyIsNull, HostedServiceCrashed and
            /// RequiredParametersMissing show the same generic English text as UnknownError, so the
            /// number is what separates these failures.
            /// </summary>
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما.")]
            NotImplemented = 10002,
            [TranslatableDescription(englishDescription: "Username or password incorrect. Try again.", arabicDescription: "اسم المستخدم أو كلمة المرور غير صحيحة. حاول مرة أخرى.")]
            UsernameOrPasswordIncorrect = 10102,
            [TranslatableDescription(englishDescription: "Email or phone number and/or password incorrect. Try again", arabicDescription: "البريد الإلكتروني أو رقم الجوال و/أو كلمة المرور غير صحيحة. حاول مرة أخرى.")]
            ClientPasswordIncorrect = 10103,
            [TranslatableDescription(englishDescription: "Passwords do not match.", arabicDescription: "كلمات المرور التي قمت بإدخالها غير متطابقة.")]
            PasswordsDoNotMatch = 10110,
            /// <summary>
            /// PasswordDoesNotMeetRequirements's message states the password rule: at least 8
            /// characters, with both letters and numbers. A password of 7 characters, or of digits
            /// only, meets this code.
            /// </summary>
            [TranslatableDescription(englishDescription: "Password must be at least 8 characters long and contain both letters and numbers.", arabicDescription: "كلمة المرور يجب أن تكون مكونة من 8 أحرف على الأقل وتحتوي على كل من الحروف والأرقام.")]
            PasswordDoesNotMeetRequirements = 10111,
            [TranslatableDescription(englishDescription: "New password must be different from previous password.", arabicDescription: "كلمة المرور الجديدة يجب أن تكون مختلفة عن كلمة المرور السابقة.")]
            PasswordSameAsOld = 10112,
            [TranslatableDescription(englishDescription: "Sorry, data validation has failed.", arabicDescription: "عذرًا، فشلت عملية التحقق من صحة البيانات")]
            DataValidationFailed = 10199,
            [TranslatableDescription(englishDescription: "Your are not authorized to visit this section.", arabicDescription: "لست مخولًا لزيارة هذا القسم")]
            Unauthorized = 10401,
            /// <summary>
            /// ApiKeyNotValid, 10402, and ApiKeyNotExist, 10403, separate a key that is present but
            /// rejected from one that is absent.
            /// </summary>
            [TranslatableDescription(englishDescription: "Your api key is not valid.", arabicDescription: "رمز المرور الخاص ليس صحصح")]
            ApiKeyNotValid = 10402,
            [TranslatableDescription(englishDescription: "Your api key is not exist.", arabicDescription: "رمز المرور الخاص غير موجود")]
            ApiKeyNotExist = 10403,
            [TranslatableDescription(englishDescription: "Random generator has been corrupted!")]
            RandomGeneratorIsCorrupted = 10704,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RequestBodyIsNull = 10706,
            [TranslatableDescription(englishDescription: "Invalid attachment category")]
            InvalidAttachmentCategory = 10707,
            [TranslatableDescription(englishDescription: "Oops! File was not found.", arabicDescription: "عذرًا! الملف غير موجود")]
            FileNotFound = 10708,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            HostedServiceCrashed = 10709,
            [TranslatableDescription(englishDescription: "Oops! Attachment was not found.", arabicDescription: "عذراً، لم يتم العثور على الملف المرفق")]
            AttachmentNotFound = 10710,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RequiredParametersMissing = 10711,
            /// <summary>
            /// NotValidFileExtension and FileTooLarge, 10712 and 10713, cover the two upload checks
            /// in this group, each with its own message.
            /// </summary>
            [TranslatableDescription(englishDescription: "Oops! The extension of the uploaded file is not valid.", arabicDescription: "عذراً، صيغة الملف المرفق غير صحيحة")]
            NotValidFileExtension = 10712,
            [TranslatableDescription(englishDescription: "Oops! The uploaded file is too large.", arabicDescription: "عذرًا! الملف الذي يتم تحميله كبير جدًا")]
            FileTooLarge = 10713,
            [TranslatableDescription(englishDescription: "Oops! It seems we are not able to get the phone number.", arabicDescription: "عذرًًا! يبدو أننا غير قادرين على الحصول على رقم الجوال")]
            PhoneNumberNotAcquired = 10714,
            [TranslatableDescription(englishDescription: "A network-related or instance-specific error occurred while establishing a connection to Database. The server was not found or was not accessible.", arabicDescription: "عذرًا! حدث خطأ متعلق بالشبكة أو خاص بالمثيل أثناء إنشاء اتصال بـقاعدة. لم يتم العثور على الخادم أو تعذر الوصول إليه")]
            DataBaseDown = 10715,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong. ", arabicDescription: "عذرًا! حصل خطأ ما")]
            ModelValidationError = 10999,
            /// <summary>
            /// ServiceUnavailable and WebServiceUnavailable share identical texts.
            /// ServiceUnavailable, 10716, is declared after 10999; the values are explicit, so this
            /// has no effect.
            /// </summary>
            [TranslatableDescription(englishDescription: "Sorry, this service is not available at the moment, please try again later.", arabicDescription: "عفواً، هذه الخدمة غير متاحة حالياً، من فضلك حاول مرة أخرى فى وقت لاحق.")]
            ServiceUnavailable = 10716,
            [TranslatableDescription(englishDescription: "Sorry, this service is not available at the moment, please try again later.", arabicDescription: "عفواً، هذه الخدمة غير متاحة حالياً، من فضلك حاول مرة أخرى فى وقت لاحق.")]
            WebServiceUnavailable = 10717,
            /// <summary>
            /// InvalidNationalId, 1011400, has the same texts as Client.NationalIdIsInValid and two
            /// later identity codes, each under a different number.
            /// </summary>
            [TranslatableDescription(englishDescription: "Your ID or nationality is not valid.", arabicDescription: "هويتك أو جنسيتك غير صحيحة.")]
            InvalidNationalId = 1011400




        }

        /// <summary>
        /// Two codes, 970001 and 970002; only TitleIsRequired gives Arabic text.
        /// </summary>
        public enum HeroPackage
        {

            [TranslatableDescription(englishDescription: "Hero Package not found")]
            NotFound = 970001,
            [TranslatableDescription(englishDescription: "The title is required", arabicDescription: "العنوان مطلوب")]
            TitleIsRequired = 970002
        }

        /// <summary>
        /// The largest group in this class, with values spread widely. There is a 230001–230764
        /// block and scattered six-digit values such as 223423, 820178 and 823425. There are also
        /// the eight-digit values 20000005 and 20000006, values of nine and ten digits up to
        /// 1231000298, and RepetitiveRequest at -999. Many members share the generic
        /// something-went-wrong texts, so the number is often the only thing that tells these
        /// failures apart.
        /// </summary>
        public enum Huawei
        {
            [TranslatableDescription(englishDescription: "SIM information does not exist in our system.", arabicDescription: "معلومات الشريحة غير موجودة في نظامنا.")]
            SIMDoesNotExist = 230001,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            UnexpectedResponse = 230002,
            [TranslatableDescription(englishDescription: "Sorry, our service is not reachable at the moment.", arabicDescription: "عذراً، خدماتنا غير متوفّرة حاليًا")]
            APIUnreachable = 230003,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidCustomerSearchParameters = 230004,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidServiceNumber = 230005,

            /// <summary>
            /// NoSubscriberSearchParameters, OrderIdIsRequired and ServiceNumberIsRequired give
            /// specific bilingual messages for missing inputs. InvalidCustomerSearchParameters and
            /// InvalidServiceNumber show only the generic text.
            /// </summary>
            [TranslatableDescription(englishDescription: "No subscriber information provided.", arabicDescription: "لم تقدم أي معلومات عن المشترك")]
            NoSubscriberSearchParameters = 230006,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RequestBodyIsNullOrIncorrect = 230007,

            [TranslatableDescription(englishDescription: "Order ID is required.", arabicDescription: "رقم الطلب إلزامي")]
            OrderIdIsRequired = 230008,

            [TranslatableDescription(englishDescription: "Service number is required.", arabicDescription: " رقم الخدمة إلزامي")]
            ServiceNumberIsRequired = 230009,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            HuaweiResponseFailure = 230010,

            /// <summary>
            /// ResourceReserved is 1231000298 and TheResourceHasBeenReserved is 230298. They show
            /// the same generic texts but are separate codes.
            /// </summary>
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ResourceReserved = 1231000298,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidObjectId = 230011,

            [TranslatableDescription(englishDescription: "Invalid date format.", arabicDescription: "صيغة التاريخ غير صحيحة.")]
            InvalidDateFormat = 230012,

            /// <summary>
            /// NotEnoughFunds, 230013, and InsufficientBalance, 230014, show the same texts. Two
            /// other groups also use 230014 for InsufficientBalance, with an English text that adds
            /// a recharge hint.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have insufficient balance.", arabicDescription: "ليس لديك رصيد كاف في حسابك")]
            NotEnoughFunds = 230013,

            [TranslatableDescription(englishDescription: "You have insufficient balance.", arabicDescription: "ليس لديك رصيد كاف في حسابك")]
            InsufficientBalance = 230014,

            [TranslatableDescription(englishDescription: "Huawei customer does not exist.", arabicDescription: "المستخدم ليس متواجد فى النظام")]
            CustomerDoesNotExist = 230015,
            /// <summary>
            /// SubscriberDoesNotExist, 230018, and SubscriberNotExist, 1211000433, carry the same
            /// texts. CustomerDoesNotExist, 230015, differs only in its English wording.
            /// </summary>
            [TranslatableDescription(englishDescription: "Huawei Subscriber does not exist.", arabicDescription: "المستخدم ليس متواجد فى النظام")]
            SubscriberDoesNotExist = 230018,

            /// <summary>
            /// MobileNumberNotActive, 230016, and MobileNumberDoesNotExists, 230017, give one
            /// shared message, the same one ClientMSISDN.MobileNumberDoesNotExists uses at 288002.
            /// </summary>
            [TranslatableDescription(englishDescription: "Please use an active NT number.", arabicDescription: "الرجاء استخدام رقم نيمبس تيليكوم نشط.")]
            MobileNumberNotActive = 230016,

            [TranslatableDescription(englishDescription: "Wrong Purchased OfferIds didn't Return with Quiry Free Units.", arabicDescription: "Wrong Purchased OfferIds didn't Return with Quiry Free Units.")]
            WrongPurchasedOfferIds = 223423,

            [TranslatableDescription(englishDescription: "Please use an active NT number.", arabicDescription: "الرجاء استخدام رقم نيمبس تيليكوم نشط.")]
            MobileNumberDoesNotExists = 230017,

            [TranslatableDescription(englishDescription: "The request is repetitive.", arabicDescription: "The request is repetitive.")]
            PurchasedOfferIdsAreExclusive = 823425,


            /// <summary>
            /// RepetitiveRequest is -999, the only negative value in this class.
            /// GetKSAEnumIdentifier writes it as "-999-" followed by the type name. GetKSAEnumValue
            /// reads it back because it splits at the last hyphen, not the first.
            /// </summary>
            [TranslatableDescription(englishDescription: "The request is repetitive.", arabicDescription: "الطلب متكرر.")]
            RepetitiveRequest = -999,

            [TranslatableDescription(englishDescription: "The status of the resource is incorrect.", arabicDescription: "The status of the resource is incorrect.")]
            StatusInCorrect = 230149,

            /// <summary>
            /// CustomerPending, 230471, and SubscriberPendingorder, 230472, share one
            /// try-again-later message.
            /// </summary>
            [TranslatableDescription(englishDescription: "Please try again later.", arabicDescription: "من فضلك حاول مرة أخرى فى وقت لاحق")]
            CustomerPending = 230471,

            [TranslatableDescription(englishDescription: "Please try again later.", arabicDescription: "من فضلك حاول مرة أخرى فى وقت لاحق")]
            SubscriberPendingorder = 230472,

            /// <summary>
            /// NoAvlEsimNumber, 230605, and NoAvlDataNumbers, 230606, report that no numbers of
            /// that kind are available. PickedNumberDoesNotExists, 230607, follows them with the
            /// generic text.
            /// </summary>
            [TranslatableDescription(englishDescription: "There is no available Esim numbers.", arabicDescription: "There is no available Esim numbers.")]
            NoAvlEsimNumber = 230605,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ICCIDOrIMSIIsEmpty = 823424,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ICCIDSold = 820178,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            WrongDepartment = 823181,

            /// <summary>
            /// CannotDeleteMandatoryAddOn's message states the rule that an add-on tied to the
            /// primary plan cannot be removed.
            /// </summary>
            [TranslatableDescription(englishDescription: "This addon is associated with your primary plan and cannot be deleted.", arabicDescription: "هذا العرض الإضافي مرتبط بخطتك الرئيسية ولا يمكن حذفه ")]
            CannotDeleteMandatoryAddOn = 230620,

            [TranslatableDescription(englishDescription: "The order already exists and under proccessing.", arabicDescription: "هذا الطلب موجود مسبقا و تحت التنفيذ.")]
            OrderIDAlreadyExists= 230764,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ServiceUnavailable = 824989,

            /// <summary>
            /// NoOfferingRelation and NoUpgradeOrDowngradeRelationship both reject a change between
            /// two offerings that have no relation defined between them.
            /// </summary>
            [TranslatableDescription(englishDescription: "The old offering does not have valid relation with the new offering.", arabicDescription: "العرض القديم  غير مرتبط بالعرض الجديد")]
            NoOfferingRelation = 1211000952,


            [TranslatableDescription(englishDescription: "No upgrade or downgrade relationship between the offering Ids.", arabicDescription: "لا توجد علاقة ترقية أو إرجاع إلى إصدار أقدم بين معرّفات العرض")]
            NoUpgradeOrDowngradeRelationship = 1211000995,

            [TranslatableDescription(englishDescription: "The certificate has been registered before.", arabicDescription: "The certificate has been registered before.")]
            CertificateRegisteredBefore = 1219080160,

            [TranslatableDescription(englishDescription: "Your line is temporary inactive, please contact customer care for more information\u00A0.", arabicDescription: "الخط الخاص بك غير نشط مؤقتًا ، يرجى الاتصال بخدمة العملاء للحصول على مزيد من المعلومات")]
            SubscriberStatusIsBar = 1211000163,

            /// <summary>
            /// TransferAmountExceedsBalance is 20000005, the same number as
            /// RechargeDenomination.VoucherUsed; the two carry unrelated messages.
            /// </summary>
            [TranslatableDescription(englishDescription: "The transfer amount exceeds the available balance, please try again with a different amount.", arabicDescription: "مبلغ التحويل تجاوز الرصيد المتاح، يرجى المحاولة مرة أخرى بمبلغ مختلف.")]
            TransferAmountExceedsBalance = 20000005,

            [TranslatableDescription(englishDescription: "There is no available Data numbers, please try again later.", arabicDescription: "لا يوجد ارقام بيانات متاحة ... الرجاء المحاولة في وقت لاحق")]
            NoAvlDataNumbers = 230606,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            PlanNotReleasedWithCurrentChannel = 1221080107,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ResourceDoesNotBelongToThisDepartment = 1231000181,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RequestIsRejectedByApiQuotaControl = 20000006,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            TheResourceHasBeenReserved = 230298,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            AccountIsNotBelongsToCustomer = 1211000273,

            /// <summary>
            /// ServiceNumberDoesNotExist, 1211000533, has the same texts as SIMDoesNotExist at
            /// 230001.
            /// </summary>
            [TranslatableDescription(englishDescription: "SIM information does not exist in our system.", arabicDescription: "معلومات الشريحة غير موجودة في نظامنا.")]
            ServiceNumberDoesNotExist = 1211000533,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            IncorrectSubPaymentType = 1211000313,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            SIMCardDoesNotExist = 1211000980,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NoDataModified = 1211000215,

            /// <summary>
            /// PromoCodeDoesNotExist, 1211000270, shares its Arabic text with
            /// PromoCode.CodeNotFound at 4200001, with a different English wording.
            /// </summary>
            [TranslatableDescription(englishDescription: "Promo code does not exist.", arabicDescription: "لم يتم العثور على الرمز الترويجي")]
            PromoCodeDoesNotExist = 1211000270,

            [TranslatableDescription(englishDescription: "Sorry you already change your plan before and will apply after next bill.", arabicDescription: "Sorry you already change your plan before and will apply after next bill.")]
            ClientHasPendingOffer = 1211008898,

            [TranslatableDescription(englishDescription: "You have already subscribed to the service.", arabicDescription: "تم الاشتراك بالفعل في هذة الخدمة")]
            AlreadySubscribed= 1221080076,

            [TranslatableDescription(englishDescription: "Huawei Subscriber does not exist.", arabicDescription: "المستخدم ليس متواجد فى النظام")]
            SubscriberNotExist = 1211000433,

            /// <summary>
            /// NumberAlreadyExistInBlackList, BlackListNameAlreadyExist, AlreadyExistInBlackList,
            /// CountryCodeNotExist and subscribeOnlyOne give call-screen messages of their own,
            /// while their neighbours show the generic text.
            /// </summary>
            [TranslatableDescription(englishDescription: "The number is exsit in the call screen blacklist.", arabicDescription: "تم حظر هذا الرقم من قبل")]
            NumberAlreadyExistInBlackList = 1211002059,

            [TranslatableDescription(englishDescription: "The callscreen name is exist.", arabicDescription: "اسم قائمة الحظر موجود بالفعل")]
            BlackListNameAlreadyExist = 1211002053,

            [TranslatableDescription(englishDescription: "The subscriber have not subscribed the offering.", arabicDescription: "لم يتم الاشتراك في هذا العرض")]
            NotSubscribedOffering = 1219081813,

            [TranslatableDescription(englishDescription: "The customer is in the blacklist.", arabicDescription: "تم حظر من قبل")]
            AlreadyExistInBlackList = 1211000470,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            Subscribe20SAR_Monthly = 1221080068,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NoNeedForPromissoryNote = 1211000726,

            [TranslatableDescription(englishDescription: "The country code is not exist in the system.", arabicDescription: "كود البلد غير صحيح")]
            CountryCodeNotExist = 1211002062,

            /// <summary>
            /// subscribeOnlyOne's message caps call-screen add-ons at one per customer.
            /// </summary>
            [TranslatableDescription(englishDescription: "The customer can subscribe to only one call screen supplementary offering.", arabicDescription: "يمكن للعميل الاشتراك في عرض إضافي واحد فقط لشاشة الاتصال.")]
            subscribeOnlyOne = 1211003482,

            [TranslatableDescription(englishDescription: "Sorry, you cannot subscribe to this addon.", arabicDescription: "عذراً، لا يمكنك الاشتراك في هذا العرض")]
            PrimaryAndSuppOfferMismatch = 1221080082,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            PickedNumberDoesNotExists = 230607,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            AccountUsingCustomerExceedsMaximum= 1210000002,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            TheagreementCannotBeEmpty = 1211000725,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RelationshipAlreadySet = 1211000012,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ExceedMaximumNumberOfSharingRelation= 118032454,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            FNFNumberCanNotBeRepeated = 1212000101,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InavlidPaymentRelation = 1211992089,

            /// <summary>
            /// TheNumberHasUnapidbill and SubscriberCannotDowngradeHasCommitment give specific
            /// plan-change messages. Their neighbour CustomerArrearAndHasOutstandingAMount shows
            /// only the generic text.
            /// </summary>
            [TranslatableDescription(englishDescription: "Sorry, cannot change the plan due unpaid bill", arabicDescription: "عذرًا! لا يمكن تغيير الباقة لوجود فاتورة غير مدفوعة")]
            TheNumberHasUnapidbill = 1211000474,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            CustomerArrearAndHasOutstandingAMount = 1211000479,

            [TranslatableDescription(englishDescription: "You are currently not allowed to downgrade due to a contract agreement.", arabicDescription: "عفوا، لم يتم اكتمال الطلب لوجود عقد التزام")]
            SubscriberCannotDowngradeHasCommitment = 1211000480,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            CustomerAndRefferalSubscriberAreSame = 1211004538,

            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidMGMServiceNumber = 1211010005
        }
        /// <summary>
        /// Payment-gateway codes in two sets: 200000101 to 200000110, and the nine-digit values
        /// 600200500, 800100100, 800100203 and 800120101. All members are bilingual.
        /// </summary>
        public enum HyperPay
        {
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestUrlIsNull = 200000101,
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestContentIsNull = 200000102,
            [TranslatableDescription(englishDescription: "Payment was unsuccessful.", arabicDescription: "فشلت عملية الدفع.")]
            ResponseFailure = 200000103,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            MissingHeaderValues = 200000104,
            [TranslatableDescription(englishDescription: "Invalid entity type.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidEntityType = 200000105,
            [TranslatableDescription(englishDescription: "Payment validation failed.", arabicDescription: "فشلت عملية التحقق من المدفوعات")]
            HyperPayValidationFailed = 200000106,

            /// <summary>
            /// InsufficientFunds, DeclinedByBank and ExceededMaxTransactions give bank-side
            /// reasons, each with its own message, within the 800100100 to 800120101 block.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have insufficient balance.", arabicDescription: "عذرًا! رصيدك غير كاف")]
            InsufficientFunds = 800100203,
            [TranslatableDescription(englishDescription: "Transaction declined by the bank.", arabicDescription: "عذرًا! تم رفض المعاملة من البنك")]
            DeclinedByBank = 800100100,
            [TranslatableDescription(englishDescription: "Maximum number of transactions per account already exceeded", arabicDescription: "تم تجاوز الحد الأقصى لعدد المعاملات البنكية للحساب")]
            ExceededMaxTransactions = 800120101,
            /// <summary>
            /// InvalidBrand and InvalidBrandRecPayment both concern a selected card type that does
            /// not match the card details. InvalidBrandRecPayment's message ties it to future
            /// automatic payments.
            /// </summary>
            [TranslatableDescription(englishDescription: "Payment was unsuccessful. Please make sure that you have selected the correct card type (Mada, Visa, Master card) to match your provided card.", arabicDescription: "فشلت عملية الدفع. يرجى التأكد من تحديد نوع البطاقة الصحيح (مدى ، فيزا ، ماستر كارد) بما يتناسب مع بطاقتك.")]
            InvalidBrand = 600200500,
            [TranslatableDescription(englishDescription: "To avoid future auto-payment failure, please select the correct card type that matches the card information you provided", arabicDescription: "لتجنب فشل الدفع التلقائي في المستقبل، يرجى اختيار نوع البطاقة الصحيح الذي يطابق معلومات البطاقة التي قدمتها")]
            InvalidBrandRecPayment = 200000107,

            [TranslatableDescription(englishDescription: "Incorrect amount.", arabicDescription: "المبلغ غير صحيح.")]
            IncorrectAmount = 200000108,

            /// <summary>
            /// IncorrectAmountRequestBodyZero and IncorrectAmountRequestBody show identical texts;
            /// only their values, 200000109 and 200000110, separate them.
            /// </summary>
            [TranslatableDescription(englishDescription: "Incorrect amount ... Please revalidate the provided amount.", arabicDescription: "المبلغ غير صحيح ... الرجاء مراجعة المبلغ المدخل.")]
            IncorrectAmountRequestBodyZero = 200000109,

            [TranslatableDescription(englishDescription: "Incorrect amount ... Please revalidate the provided amount.", arabicDescription: "المبلغ غير صحيح ... الرجاء مراجعة المبلغ المدخل.")]
            IncorrectAmountRequestBody = 200000110
        }
        /// <summary>
        /// Five codes. Three reuse numbers and member names from the large group above:
        /// UnexpectedResponse 230002, APIUnreachable 230003 and InsufficientBalance 230014.
        /// InvalidNumber 230401 and NotEligibile 230405 are unique to this group. InvalidNumber is
        /// the only English-only member.
        /// </summary>
        public enum ITG
        {
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            UnexpectedResponse = 230002,

            [TranslatableDescription(englishDescription: "Invalid or Non-NT Number.")]
            InvalidNumber = 230401,
                
            [TranslatableDescription(englishDescription: "Sorry, our service is not reachable at the moment.", arabicDescription: "عذراً، خدماتنا غير متوفّرة حاليًا")]
            APIUnreachable = 230003,
            [TranslatableDescription(englishDescription: "You have insufficient balance. Recharge and try again.", arabicDescription: "ليس لديك رصيد كافى قم بإعادة الشحن وحاول مرة أخرى")]
            InsufficientBalance = 230014,

            [TranslatableDescription(englishDescription: "Sorry, You are not eligible for this service due to unpaid bills", arabicDescription: "عذراً، غير مصرح لهذه الخدمة لوجود فواتير غير مدفوعة")]
            NotEligibile = 230405,


        }

        /// <summary>
        /// Interest codes 40001 to 40005; only NoneSelected gives Arabic text.
        /// </summary>
        public enum Interest
        {

            [TranslatableDescription(englishDescription: "Interest with such name already exists.")]
            InterestNameExists = 40001,
            [TranslatableDescription(englishDescription: "Interest photo missing.")]
            InterestPhotoMissing = 40002,
            [TranslatableDescription(englishDescription: "Interest name is required.")]
            InterestNameMissing = 40003,
            [TranslatableDescription(englishDescription: "No interests were selected.", arabicDescription: "لم يتم اختيار الاهتمامات.")]
            NoneSelected = 40004,
            [TranslatableDescription(englishDescription: "Interest does not exist")]
            DoesNotExist = 40005
        }

        /// <summary>
        /// Single code 90002, bilingual.
        /// </summary>
        public enum Invitation
        {
            [TranslatableDescription(englishDescription: "Phone number is not a number.", arabicDescription: "رقم الجوال غير صحيح.")]
            InvalidPhoneNumber = 90002
        }

        /// <summary>
        /// Line-suspension codes 9000125 to 9000131, all bilingual, closing the 9000111–9000131
        /// run. The messages give the suspension rules: prepaid lines, data SIMs and junior lines
        /// cannot be suspended, and a line cannot be suspended again within one year.
        /// </summary>
        public enum LineTempSuspension
        {
            [TranslatableDescription(englishDescription: "Prepaid not allowed for suspension!", arabicDescription: "لا يمكن ايقاف رقم مسبق الدفع")]
            PrepaidNotAllowed = 9000125,
            [TranslatableDescription(englishDescription: "Please make sure that you have enterd correct data!", arabicDescription: "عذرًا، تأكد من البيانات المدخلة")]
            IncorrectData = 9000126,
            [TranslatableDescription(englishDescription: "Can't re-suspend your line within one year!", arabicDescription: "عذرًا، لا يمكنك إعادة ايقاف خطك خلال عام واحد")]
            ResuspensionNotAllowed = 9000127,
            [TranslatableDescription(englishDescription: "Can't suspend data sim!", arabicDescription: "عذرًا، لا يمكن ايقاف شريحة البيانات")]
            SimTypeNotAllowed = 9000128,
            /// <summary>
            /// HasCommitmentOrDueBills here is 9000129. ChangePaymentType has a member of the same
            /// name at 900001 whose message differs only in naming the operation.
            /// </summary>
            [TranslatableDescription(englishDescription: "This operation cannot be performed due to a previous contract commitment or an outstanding bill, For more information please call us at 950.", arabicDescription: "لا يمكن إجراء هذه العملية لوجود عقد التزام سابق أو فاتورة مستحقة، لمزيد من المعلومات يرجى الاتصال بنا على الرقم 950")]
            HasCommitmentOrDueBills = 9000129,
            [TranslatableDescription(englishDescription: "You already suspended for a previous contract commitment or an outstanding bill, For more information please call us at 950", arabicDescription: "انت موقوف مسبقا لوجود عقد التزام سابق أو فاتورة مستحقة، لمزيد من المعلومات يرجى الاتصال بنا على الرقم 950")]
            AlreadySusbended = 9000130,
            [TranslatableDescription(englishDescription: "Junior not allowed for suspension!", arabicDescription: "لا يمكن ايقاف رقم جونيور")]
            JuniorNotAllowed = 9000131,
        }


        /// <summary>
        /// Two codes, 9000123 and 9000124, bilingual. CannotcancelPostpaid limits cancellation to
        /// non-postpaid lines.
        /// </summary>
        public enum LineTermination
        {
            [TranslatableDescription(englishDescription: "Cannot Cancel Postpaid Line", arabicDescription: "لا يمكن الغاء حساب مفوتر")]
            CannotcancelPostpaid = 9000123,
            [TranslatableDescription(englishDescription: "Please make sure that you have choose main line or extra sim!", arabicDescription: "عذرًا، تأكد من البيانات المدخلة")]
            IncorrectData = 9000124,
        }

        /// <summary>
        /// Mapping codes 330001 to 330003, English only. MultipleMappingsForSameCategory and
        /// ActiveMappingExists limit each category to one mapping, or to one active mapping.
        /// </summary>
        public enum Mapping
        {
            [TranslatableDescription(englishDescription: "Mapping with provided ID was not found in the database")]
            MappingNotFound = 330001,
            [TranslatableDescription(englishDescription: "Multiple mappings for same category are not permitted")]
            MultipleMappingsForSameCategory = 330002,
            [TranslatableDescription(englishDescription: "Active mapping already exists for this category")]
            ActiveMappingExists = 330003
        }

        /// <summary>
        /// Single code 3700001, seven digits, separate from FreeUnit.NotFound at 370001.
        /// </summary>
        public enum MeasureUnit
        {
            [TranslatableDescription(englishDescription: "Measure unit not found.")]
            NotFound = 3700001
        }

        /// <summary>
        /// Codes 401001 to 401004, bilingual, for a code sent by phone or by e-mail and then
        /// checked. Expiry and mismatch have separate numbers.
        /// </summary>
        public enum OTP
        {
            [TranslatableDescription(englishDescription: "No code was sent to this phone number!", arabicDescription: "لم يتم إرسال رمز إلى هذا الجوال!")]
            NoSentToPhoneNumber = 401001,
            [TranslatableDescription(englishDescription: "No code was sent to this email!", arabicDescription: "لم يتم إرسال رمز إلى هذا البريد الإلكتروني!")]
            NoSentToEmail = 401002,
            [TranslatableDescription(englishDescription: "Verification code expired.", arabicDescription: "انتهت صلاحية التحقق من الرمز")]
            VerificationCodeExpired = 401003,
            [TranslatableDescription(englishDescription: "Verification code is incorrect.", arabicDescription: "التحقق من الرمز غير صحيح")]
            VerificationCodeIncorrect = 401004
        }
        /// <summary>
        /// Three codes, 520001 to 520003; only CannotChangePrimaryOfferWithJuniorLine gives Arabic
        /// text.
        /// </summary>
        public enum Offer
        {


            [TranslatableDescription(englishDescription: "Offer was not found.")]
            OfferNotFound= 520001,
            [TranslatableDescription(englishDescription: "Required images missed for offer.")]
            RequiredImagesMissed = 520002,
            [TranslatableDescription(englishDescription: "Sorry,cannot change the offer due your junior line is active",arabicDescription: "عذرًا، لا يمكن تغيير العرض لأن خط جونيور الخاص بك نشط")]
            CannotChangePrimaryOfferWithJuniorLine = 520003
        }

        /// <summary>
        /// Operator codes 600001 to 600003, English only.
        /// </summary>
        public enum Operator
        {
            [TranslatableDescription(englishDescription: "Operator not found.")]
            OperatorNotFound = 600001,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating the operator")]
            UnexpectedErrorWhileUpdating = 600002,
            [TranslatableDescription(englishDescription: "operator id not provided.")]
            OperatorIdNotProvided = 600003
        }

        /// <summary>
        /// Order codes 320001 to 320022. ExceededAllowedJuniorSim, 320022, is declared after
        /// 320013, and the rest follow in numeric order, so the highest value is not the last
        /// member.
        /// </summary>
        public enum Order
        {
            /// <summary>
            /// ResponseUnsuccessful and RequestFailed share both texts, so either failure with the
            /// delivery partner shows the user the same message.
            /// </summary>
            [TranslatableDescription(englishDescription: "Could not connect with the delivery partner.", arabicDescription: "لا يمكن الاتصال مع خدمة التوصيل.")]
            ResponseUnsuccessful = 320001,
            [TranslatableDescription(englishDescription: "Could not connect with the delivery partner.", arabicDescription: "لا يمكن الاتصال مع خدمة التوصيل.")]
            RequestFailed = 320002,
            [TranslatableDescription(englishDescription: "Order was not found.", arabicDescription: "لم يتمّ العثور على الطلب")]
            OrderNotFound = 320003,
            [TranslatableDescription(englishDescription: "Product name was not provided.", arabicDescription: "لم يتم تزويدنا باسم المنتج")]
            ProductNameNotProvided = 320004,
            [TranslatableDescription(englishDescription: "Order ID is missing.", arabicDescription: "رقم الطلب مفقود.")]
            OrderIdNullOrEmpty = 320005,
            [TranslatableDescription(englishDescription: "Not able to get order details.", arabicDescription: "لا يمكن الحصول على تفاصيل الطلب")]
            NoSearchParametersProvided = 320006,
            [TranslatableDescription(englishDescription: "Order was not paid for.", arabicDescription: "لم يتمّ الدفع لهذا الطلب")]
            OrderNotPaidFor = 320007,
            [TranslatableDescription(englishDescription: "Order is not yet delivered to client.", arabicDescription: "لم يتم تسليم هذا الطلب للعميل حتى الآن")]
            OrderNotYetDelivered = 320008,
            [TranslatableDescription(englishDescription: "The order in the store has not yet been completed.", arabicDescription: "لم يكتمل الطلب في المتجر بعد")]
            OrderNotPickedFromStore = 320009,
            [TranslatableDescription(englishDescription: "Unexpected order type.", arabicDescription: "نوع طلب غير متوقّع")]
            UnexpectedOrderType = 320010,
            /// <summary>
            /// ClientHasOngoingOrder and PaymentInProgressOrCompleted carry nearly identical
            /// messages about an existing SIM order, under 320011 and 320012.
            /// </summary>
            [TranslatableDescription(englishDescription: "Customer already has a SIM ordered.", arabicDescription: "قام العميل بطلب شريحة مسبقًا")]
            ClientHasOngoingOrder = 320011,
            [TranslatableDescription(englishDescription: "Customer has already a SIM ordered.", arabicDescription: "قام العميل بطلب شريحة مسبقًا.")]
            PaymentInProgressOrCompleted = 320012,
            /// <summary>
            /// ExceededAllowedExtraSim, 320013, and ExceededAllowedJuniorSim, 320022, are the two
            /// booking limits, one for extra data SIMs and one for junior SIMs.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have already booked the maximum number of extra Data SIMs.", arabicDescription: "لقد حجزت بالفعل الحد الأقصى لعدد شرائح البيانات الإضافية.")]
            ExceededAllowedExtraSim = 320013,
            [TranslatableDescription(englishDescription: "You have already booked the maximum number of Junior SIMs.", arabicDescription: "لقد حجزت بالفعل الحد الأقصى لعدد شرائح الصغير الإضافية.")]
            ExceededAllowedJuniorSim = 320022,
            /// <summary>
            /// OrderWaitForPayment's message asks the user to retry after a few minutes. It is kept
            /// apart from ClientHasOngoingOrder, which reports an order already placed.
            /// </summary>
            [TranslatableDescription(englishDescription: "Order payment is under processing, please try again after couple of minutes. Please call 950 for any support!", arabicDescription: "طلب الدفع الخاص بك تحت المعالجة من فضلك حاول مرة اخرى فى غضون دقائق ,يمكنك التحدث الى 950 للمساعدة")]
            OrderWaitForPayment = 320014,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ExtraSimListIsNullOrIncorrect = 320015,
            [TranslatableDescription(englishDescription: "Customer has already Activation Order under proccessing.", arabicDescription: "قام العميل بعمل طلب تفعيل تحت المعالجة فى الوقت الحالى.")]
            ActivationOrderInProgress = 320016,
            [TranslatableDescription(englishDescription: "You cannot Activate the Sim now, please try again later", arabicDescription: "لا يمكنك تفعيل الشريحة فى الوقت الحالى برجاء المحاولة فى وقت لاحق")]
            FailedToActivateSIMReplacement = 320017,
            /// <summary>
            /// CannotReplaceExtraSIM's message limits SIM replacement to SIMs that are not extra
            /// SIMs.
            /// </summary>
            [TranslatableDescription(englishDescription: "Sorry, You cannot request SIM Replacement for extra SIM.", arabicDescription: "عذراً، لا يمكنك استبدال شريحة إضافية")]
            CannotReplaceExtraSIM = 320018,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            RechargeAmountNotReflected = 320019,
            [TranslatableDescription(englishDescription: "Sorry! Something went wrong. Please try again with the correct information.", arabicDescription: "عذرًا! حصل خطأ ما. الرجاء المحاولة مرة أخرى باستخدام المعلومات الصحيحة.")]
            PickedNumberInfoInCorrect = 320020,
            [TranslatableDescription(englishDescription: "Something Wrong with Order Absher Activation", arabicDescription: "عذرا خطأ في تفعيل الطلب")]
            AbsherFlowInterupted = 320021
        }

        /// <summary>
        /// Payment codes 250001 to 250020, in order, all bilingual. ResponseUnsuccessful and
        /// RequestFailed share one message, so these two failures look the same to the user.
        /// </summary>
        public enum Payment
        {
            [TranslatableDescription(englishDescription: "Payment was unsuccessful.", arabicDescription: "فشلت عملية الدفع.")]
            ResponseUnsuccessful = 250001,
            [TranslatableDescription(englishDescription: "Payment was unsuccessful.", arabicDescription: "فشلت عملية الدفع.")]
            RequestFailed = 250002,
            [TranslatableDescription(englishDescription: "Invalid order ID.", arabicDescription: "رقم الطلب غير صحيح.")]
            InvalidLengthOfOrderId = 250003,
            [TranslatableDescription(englishDescription: "Payment was not found.", arabicDescription: "لم يتم العثور على المدفوعات \\ المدفوعات غير موجودة")]
            NotFound = 250004,
            /// <summary>
            /// DeletedPaymentCannotBeUpdated and ExpiredPaymentCannotBeUpdated state that a payment
            /// record that is deleted or expired is closed to updates.
            /// </summary>
            [TranslatableDescription(englishDescription: "Deleted payment cannot be updated", arabicDescription: "لا يمكن تحديث المدفوعات المحذوفة")]
            DeletedPaymentCannotBeUpdated = 250005,
            [TranslatableDescription(englishDescription: "Payment has not yet been completed.", arabicDescription: "لم تكتمل عملية الدفع بعد")]
            NotPaid = 250006,
            [TranslatableDescription(englishDescription: "Payment validation failed.", arabicDescription: "فشلت عملية التحقق من المدفوعات")]
            PayfortValidationFailed = 250007,
            [TranslatableDescription(englishDescription: "It does not seem that you are the same person who initiated the payment.", arabicDescription: "يبدو أنك لست الشخص الذي بدأ عملية الدفع")]
            ClientIdMismatch = 250008,
            [TranslatableDescription(englishDescription: "Expired payment cannot be updated", arabicDescription: "لا يمكن تحديث الدفع منتهي الصلاحية.")]
            ExpiredPaymentCannotBeUpdated = 250009,
            [TranslatableDescription(englishDescription: "Refund process was unsuccessful.", arabicDescription: "فشلت عملية استرداد المبلغ.")]
            RefundFailed = 250010,
            /// <summary>
            /// InvalidDates, InvalidDateRange and BillDateOutsideChosenRange are the auto-payment
            /// scheduling checks. A monthly date or a range is required, the range must be valid,
            /// and the bill generation date must fall inside it.
            /// </summary>
            [TranslatableDescription(englishDescription: "Please choose monthly date or a range of dates to set the auto-payment.", arabicDescription: "برجاء اختيار تاريخ شهري أو فترة محددة للتمكن من تحديد الدفع التلقائي")]
            InvalidDates = 250011,
            [TranslatableDescription(englishDescription: "Please choose a valid date range.", arabicDescription: "برجاء اختيار تاريخ صحيح")]
            InvalidDateRange = 250012,
            [TranslatableDescription(englishDescription: "The name already exists, please choose a unique name.", arabicDescription: "الإسم موجود بالفعل، برجاء اختيار إسم مميز")]
            InvalidName = 250013,
            /// <summary>
            /// InvalidAmount's message sets 20 SAR as the lowest bill amount, so 19.99 meets this
            /// code and 20 does not.
            /// </summary>
            [TranslatableDescription(englishDescription: "Bill amount should be at least 20 SAR.", arabicDescription: "يجب ألا يقل مبلغ الفاتورة عن 20 ريال سعودي")]
            InvalidAmount = 250014,
            /// <summary>
            /// ExceededMaxAutoPayRecords and DuplicateMsisdnRecurringRecord limit auto-payment
            /// records: their total count is capped, and each phone number may have only one
            /// schedule.
            /// </summary>
            [TranslatableDescription(englishDescription: "You have reached the limit of allowed auto-payment records.", arabicDescription: "لقد وصلت إلى الحد الأقصى المسموح به من سجلات الدفع التلقائي.")]
            ExceededMaxAutoPayRecords = 250015,
            [TranslatableDescription(englishDescription: "The phone number already has a scheduled auto-payment, please choose another number.", arabicDescription: " تم جدولة دفع تلقائي للرقم بالفعل، برجاء اختيار رقم آخر.")]
            DuplicateMsisdnRecurringRecord = 250016,
            [TranslatableDescription(englishDescription: "The phone number is required.", arabicDescription: "رقم الموبايل إلزامي")]
            PhoneNumberIsRequired = 250017,
            [TranslatableDescription(englishDescription: "The name is required.", arabicDescription: "الإسم إلزامي")]
            NameIsRequired = 250018,
            /// <summary>
            /// InvalidAccountType's message restricts auto-payment to postpaid numbers.
            /// </summary>
            [TranslatableDescription(englishDescription: "Only postpaid numbers can set auto-payments for their bills.", arabicDescription: "الحسابات المفوترة فقط يمكنها استخدام الدفع التلقائي")]
            InvalidAccountType = 250019,
            [TranslatableDescription(englishDescription: "The bill generation date is out of the chosen date range. Please choose a longer period.", arabicDescription: "تاريخ إصدار الفاتورة خارج النطاق الزمني الذي تم اختياره، يرجى اختيار فترة أطول.")]
            BillDateOutsideChosenRange = 250020

        }

        /// <summary>
        /// Plan codes 260001 to 260013, in order, English only.
        /// </summary>
        public enum Plan
        {
            [TranslatableDescription(englishDescription: "Plan tag not found.")]
            TagNotFound = 260001,
            [TranslatableDescription(englishDescription: "Plan tag id not provided.")]
            TagIdNotProvided = 260002,
            [TranslatableDescription(englishDescription: "Plan not found.")]
            PlanNotFound = 260003,
            [TranslatableDescription(englishDescription: "Plan id not provided.")]
            PlanIdNotProvided = 260004,
            [TranslatableDescription(englishDescription: "Plan already exists.")]
            PlanExists = 260005,
            [TranslatableDescription(englishDescription: "Invalid plan type provided.")]
            InvalidPlanType = 260006,
            [TranslatableDescription(englishDescription: "Plan category id not provided.")]
            CategoryIdNotProvided = 260007,
            [TranslatableDescription(englishDescription: "Plan category not found.")]
            CategoryNotFound = 260008,
            [TranslatableDescription(englishDescription: "Plan image missing")]
            ImageMissing = 260009,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating the plan")]
            UnexpectedErrorWhileUpdating = 260010,
            [TranslatableDescription(englishDescription: "Expiration date set in the past when plan is active")]
            ActivePlanWithExpiredDate = 260011,
            [TranslatableDescription(englishDescription: "Invalid plan type provided with the orrder sim type.")]
            InvalidPlanTypeWithSimType = 260012,
            [TranslatableDescription(englishDescription: "Incorrect plan.")]
            IncorrectPlan = 260013
        }

        /// <summary>
        /// Two codes, 340001 and 340002, bilingual.
        /// </summary>
        public enum Portability
        {
            [TranslatableDescription(englishDescription: "Customer has no order for number porting.", arabicDescription: "لم يقدم العميل طلبًا لنقل الرقم.")]
            ClientHasNoPortOrder = 340001,
            [TranslatableDescription(englishDescription: "Porting request already exists for this number.", arabicDescription: "طلب نقل الرقم موجود مسبقًا")]
            PortingAlreadyExists = 340002
        }

        /// <summary>
        /// Single code 490001, bilingual.
        /// </summary>
        public enum Product
        {
            [TranslatableDescription(englishDescription: "Product was not found.", arabicDescription: "لم يتم العثور على المنتج")]
            NotFound = 490001
        }

        /// <summary>
        /// Promissory-note codes with the small round values 600, 700, 800, 900 and 1000; only
        /// WrongNumber gives Arabic text. None of these numbers is used elsewhere in this class.
        /// SalesApp uses 400 and 500, and another group uses three-digit values from 702 to 747.
        /// </summary>
        public enum PromissoryNote
        {
            [TranslatableDescription(englishDescription: "Invalid Promissory Note Reference")]
            ReferenceIdNotFound = 600,
            [TranslatableDescription(englishDescription: "Failed to Cancel Promissory Note")]
            FailedToCancelNote = 700,
            [TranslatableDescription(englishDescription: "Failed to Check Promissory Note Status")]
            FailedToCheckNoteStatus = 800,
            [TranslatableDescription(englishDescription: "Promissory Note is not approved")]
            UnApprovedPromissoryNote = 900,
            [TranslatableDescription(englishDescription: "Please choose another number and try again",arabicDescription: "برجاء إختيار رقم اخر والمحاولة مرة أخرى .")]
            WrongNumber = 1000
        }

        /// <summary>
        /// Promo-code codes 4200001 to 4200024, all bilingual. 4200018 to 4200020 are declared
        /// after 4200021 and 4200022. Three pairs share identical texts: AlreadyUsed and
        /// PoolAlreadyUsedByUser, Expired and PoolExpired, InvalidForPlan and PoolInvalidForPlan.
        /// For each pair, only the number shows whether the plain member or the Pool member
        /// applied.
        /// </summary>
        public enum PromoCode
        {
            [TranslatableDescription(englishDescription: "Promo Code was not found.", arabicDescription: "لم يتم العثور على الرمز الترويجي")]
            CodeNotFound = 4200001,

            [TranslatableDescription(englishDescription: "Sorry, this promo code is invalid and has already been used.", arabicDescription: "عذرًا، رمز العرض غير صالح وتم استخدامه مسبقًا.")]
            AlreadyUsed = 4200002,

            [TranslatableDescription(englishDescription: "Oops! This promo code has expired. Please try a different code.", arabicDescription: "نأسف، رمز العرض هذا منتهي الصلاحية. يرجى المحاولة برمز مختلف.")]
            Expired = 4200003,

            [TranslatableDescription(englishDescription: "Promo Code is not valid for this context.", arabicDescription: "الرمز الترويجي غير صالح لهذا السياق")]
            InvalidContext = 4200004,

            [TranslatableDescription(englishDescription: "Sorry! The promo code you entered isn’t valid for this offer. Try a different one " , arabicDescription: "للأسف، رمز العرض الذي أدخلته غير صالح لهذا العرض. جرّب رمزًا مختلفًا ")]
            InvalidForPlan = 4200005,

            [TranslatableDescription(englishDescription: "Promo Code batch not found.", arabicDescription: "دفعة الرمز الترويجي غير موجودة")]
            BatchNotFound = 4200006,

            [TranslatableDescription(englishDescription: "Promo Code batch is not active.", arabicDescription: "دفعة الرمز الترويجي غير نشطة")]
            BatchNotActive = 4200007,

            [TranslatableDescription(englishDescription: "Invalid promo code prefix.", arabicDescription: "بادئة الرمز الترويجي غير صالحة")]
            InvalidPrefix = 4200008,

            [TranslatableDescription(englishDescription: "Data SIM type is not allowed for promo codes.", arabicDescription: "نوع شريحة البيانات غير مسموح به للرموز الترويجية")]
            DataSimNotAllowed = 4200009,

            [TranslatableDescription(englishDescription: "Payment type does not match the promo code.", arabicDescription: "نوع الدفع لا يتطابق مع الرمز الترويجي")]
            PaymentTypeMismatch = 4200010,

            [TranslatableDescription(englishDescription: "No discount available for this plan.", arabicDescription: "لا يوجد خصم متاح لهذه الباقة")]
            NoDiscountForPlan = 4200011,

            /// <summary>
            /// PoolLimitReached, 4200012, tells the user the code is no longer available.
            /// PoolNotActive and BatchNotActive report an inactive pool or batch.
            /// </summary>
            [TranslatableDescription(englishDescription: "This promo code is no longer available.", arabicDescription: "رمز العرض لم يعد متاحًا." )]
            PoolLimitReached = 4200012,

            [TranslatableDescription(englishDescription: "Sorry, this promo code is invalid and has already been used.", arabicDescription: "عذرًا، رمز العرض غير صالح وتم استخدامه مسبقًا.")]
            PoolAlreadyUsedByUser = 4200013,

            [TranslatableDescription(englishDescription: "Promo code pool not found.", arabicDescription: "مجموعة الرمز الترويجي غير موجودة")]
            PoolNotFound = 4200014,

            [TranslatableDescription(englishDescription: "Promo code pool is not active.", arabicDescription: "مجموعة الرمز الترويجي غير نشطة")]
            PoolNotActive = 4200015,

            [TranslatableDescription(englishDescription: "Sorry! The promo code you entered isn’t valid for this offer. Try a different one " , arabicDescription: "للأسف، رمز العرض الذي أدخلته غير صالح لهذا العرض. جرّب رمزًا مختلفًا ")]
            PoolInvalidForPlan = 4200016,

            [TranslatableDescription(englishDescription: "A pool with this code already exists.", arabicDescription: "يوجد مجموعة بهذا الرمز الترويجي بالفعل" )]
            PoolCodeAlreadyExists = 4200017,

            [TranslatableDescription(englishDescription: "Pool plan not found.", arabicDescription: "خطة المجموعة غير موجودة" )]
            PoolPlanNotFound = 4200021,

            [TranslatableDescription(englishDescription: "Oops! This promo code has expired. Please try a different code.", arabicDescription: "نأسف، رمز العرض هذا منتهي الصلاحية. يرجى المحاولة برمز مختلف.")]
            PoolExpired = 4200022,

            /// <summary>
            /// The validation members state numeric rules in their messages. The maximum usage
            /// count and the code count must be above zero, the discount percentage must be between
            /// 1 and 100, and a batch holds at most 10,000 codes. For example, a request for 10,001
            /// codes meets CountExceedsLimit, and a request for 0 meets InvalidCount.
            /// </summary>
            [TranslatableDescription(englishDescription: "Invalid maximum usage count. Must be greater than zero.", arabicDescription: "عدد الاستخدامات الأقصى غير صالح. يجب أن يكون أكبر من صفر")]
            InvalidMaxUsageCount = 4200018,

            [TranslatableDescription(englishDescription: "Invalid discount percentage. Must be between 1 and 100.", arabicDescription: "نسبة الخصم غير صالحة. يجب أن تكون بين 1 و 100")]
            InvalidDiscountPercentage = 4200019,

            [TranslatableDescription(englishDescription: "Invalid expiry date.", arabicDescription: "عدد أشهر الصلاحية غير صالح.")]
            InvalidExpiryMonths = 4200020,

            [TranslatableDescription(englishDescription: "Invalid count. Must be greater than zero.", arabicDescription: "عدد الرموز غير صالح. يجب أن يكون أكبر من صفر")]
            InvalidCount = 4200023,

            [TranslatableDescription(englishDescription: "Count exceeds maximum limit of 10,000 codes per batch.", arabicDescription: "عدد الرموز يتجاوز الحد الأقصى وهو 10,000 رمز لكل دفعة")]
            CountExceedsLimit = 4200024
        }

        /// <summary>
        /// Promotion codes 4100001 to 4100006, bilingual. AcquisitionPromoCode continues the
        /// numbering from 4100011.
        /// </summary>
        public enum PromoOffers
        {
            [TranslatableDescription(englishDescription: "Offer has already been used.", arabicDescription: "تم استخدام العرض بالفعل")]
            OfferAlreadyApplied = 4100001,

            [TranslatableDescription(englishDescription: "Promotion was not found.", arabicDescription: "لم يتم العثور على العرض")]
            PromoNotFound = 4100002,

            [TranslatableDescription(englishDescription: "You are not eligible to use this promotion.", arabicDescription: "لست مؤهلًا لاستخدام العرض الترويجي")]
            NotEligible = 4100003,

            [TranslatableDescription(englishDescription: "Offer has expired.", arabicDescription: "انتهت فعالية العرض")]
            Expired = 4100004,

            [TranslatableDescription(englishDescription: "Please enter promo code.", arabicDescription: "يرجى إدخال الرمز الترويجي")]
            PromoNotAdded = 4100005,

            /// <summary>
            /// PromoNotRedeemed's message fixes an order of steps: the promo code is redeemed first
            /// and the offer applied after.
            /// </summary>
            [TranslatableDescription(englishDescription: "Please redeem the promo code before applying the offer.", arabicDescription: "يرجى استبدال الرمز الترويجي قبل تطبيق العرض")]
            PromoNotRedeemed = 4100006
        }

        /// <summary>
        /// Recharge codes in two sets: 310001 to 310004, and 20000002, 20000004 and 20000005.
        /// VoucherUsed, 20000005, is the same number as TransferAmountExceedsBalance in the large
        /// group above.
        /// </summary>
        public enum RechargeDenomination
        {
            [TranslatableDescription(englishDescription: "Recharge Denomination not found")]
            NotFound = 310001,
            [TranslatableDescription(englishDescription: "Search parameters are null")]
            SearchParametersAreNull = 310002,
            [TranslatableDescription(englishDescription: "The number that you are trying to recharge doesn't belong to the Nimbus Telecom network.", arabicDescription: "ان الرقم الذي تحاول إعادة شحنه غير مسجل لدى نيمبس تيليكوم.")]
            InvalidRechargePhoneNumber = 310003,
            /// <summary>
            /// VatAdjustmentError's English text is its own member name, with no Arabic text.
            /// </summary>
            [TranslatableDescription(englishDescription: "VatAdjustmentError")]
            VatAdjustmentError = 310004,
            /// <summary>
            /// InvalidPin, ExceededRechargeNumber and VoucherUsed cover voucher use: a wrong
            /// voucher, too many failed attempts, and a voucher already used.
            /// </summary>
            [TranslatableDescription(englishDescription: "Invalid recharge voucher", arabicDescription: "بطاقة اعادة الشحن غير صالحة")]
            InvalidPin = 20000002,
            [TranslatableDescription(englishDescription: "Exceeded the maximum number of recharge failures", arabicDescription: "لقد تجاوزت الحد الأقصى لعدد محاولات اعادة الشحن")]
            ExceededRechargeNumber = 20000004,
            [TranslatableDescription(englishDescription: "The voucher has been used", arabicDescription: "تم استخدام بطاقة اعادة الشحن")]
            VoucherUsed = 20000005,
        }

        /// <summary>
        /// Referral codes 620001 to 620007, bilingual. DataSimTypeNotAllowed and PostPaidNotAllowed
        /// give the eligibility limits: data SIMs and postpaid plans cannot use a referral code.
        /// </summary>
        public enum ReferralCode
        {
            [TranslatableDescription(englishDescription: "Referral Code has expired!", arabicDescription: "عذرا انتهت صلاحية الرمز")]
            ReferralCodeExpired = 620001,
            [TranslatableDescription(englishDescription: "Referral Code Doesn't Exist", arabicDescription: "هذا الرمز غير موجود")]
            RecordNotExist = 620002,
            [TranslatableDescription(englishDescription: "File is not provided", arabicDescription: "خطأ في الملف")]
            FileNotProvided = 620003,
            [TranslatableDescription(englishDescription: "The code not applicable to selected plan", arabicDescription: "الرمز لا ينطبق على الباقة المحددة")]
            NotApplicableToOffer = 620004,
            [TranslatableDescription(englishDescription: "No code has been listed for this number yet", arabicDescription: "لم يتم إدراج أي رمز لهذا الرقم حتى الآن")]
            NoCodeListed = 620005,
            [TranslatableDescription(englishDescription: "Data sim not allowed!", arabicDescription: "عذرًا،شريحة البيانات غير مسموح بها")]
            DataSimTypeNotAllowed = 620006,
            [TranslatableDescription(englishDescription: "PostPaid Plans not allowed!", arabicDescription: "عذرًا،غير مسموح لباقات الدفع الاجل ")]
            PostPaidNotAllowed = 620007

         }

	    /// <summary>
	    /// Single code 3130001, bilingual.
	    /// </summary>
	    public enum RefundRequest
        {
         [TranslatableDescription(englishDescription: "Refund request not found.", arabicDescription: "لم يثم العثور على طلب الاسترداد")]
            NotFound = 3130001
        }


        /// <summary>
        /// Single code 380001, bilingual.
        /// </summary>
        public enum RoamingTariff {
            [TranslatableDescription(englishDescription: "Roaming tariff was not found.", arabicDescription: "لم يتم العثور على تعرفة التجوال")]
            NotFound= 380001
        }

        /// <summary>
        /// Codes 240001 to 240004. ConnectionFailure and BindFailure share both texts, so only the
        /// number tells which step failed.
        /// </summary>
        public enum SMS
        {
            [TranslatableDescription(englishDescription: "Error, not able to connect to SMS service.", arabicDescription: "خطأ، لم نتمكن من الاتصال بخدمة الرسائل القصيرة")]
            ConnectionFailure = 240001,
            [TranslatableDescription(englishDescription: "Error, not able to connect to SMS service.", arabicDescription: "خطأ، لم نتمكن من الاتصال بخدمة الرسائل القصيرة")]
            BindFailure = 240002,
            [TranslatableDescription(englishDescription: "Error while sending SMS.", arabicDescription: "حدث خطأ أثناء إرسال الرسائل القصيرة")]
            UnexpectedError = 240003,
            [TranslatableDescription(englishDescription: "Oops! Failed to send SMS.", arabicDescription: "لم نتمكن من إرسال الرسالة القصيرة")]
            MessageSendingFailed = 240004
        }

        /// <summary>
        /// Two codes with the values 400 and 500, English only.
        /// </summary>
        public enum SalesApp
        {
            [TranslatableDescription(englishDescription: "MSISDN Info not found")]
            NotFound = 400,
            [TranslatableDescription(englishDescription: "Internal server error")]
            ServerError = 500
        }

        /// <summary>
        /// Secondary-line codes 590001 to 590009. Two limits of 10 appear: a line may list at most
        /// 10 secondary numbers, and a number may be managed by at most 10 admin lines. The numbers
        /// and nicknames in a list must each be unique.
        /// </summary>
        public enum SecondaryLine
        {
            [TranslatableDescription(englishDescription: "Secondary number not found.", arabicDescription: "لم يتم العثور على الرقم الثانوي")]
            SecondaryNumberNotFound = 590001,
            [TranslatableDescription(englishDescription: "The maximum secondary lines count is 10 lines.", arabicDescription: "الحد الأقصى للأرقام الثانوية هو 10 أرقام")]
            MaxCountIsTen = 590002,
            [TranslatableDescription(englishDescription: "The number already exists in your secondary lines list.", arabicDescription: "الرقم موجود بالفعل في قائمة أرقامك الثانوية")]
            DuplicateSecondaryLine = 590003,
            /// <summary>
            /// CannotAddPrimaryAsSecondary and OnlyVoiceLineCanHaveSecList limit list membership:
            /// the line's own number may not be listed, and only voice lines may hold a list.
            /// </summary>
            [TranslatableDescription(englishDescription: "You can not add your number as a secondary line.", arabicDescription: "لا يمكنك إضافة رقمك كرقم ثانوي")]
            CannotAddPrimaryAsSecondary = 590004,
            [TranslatableDescription(englishDescription: "Only Voice SIMs can have secondary lines.", arabicDescription: "الخطوط الصوتية فقط يمكنها إضافة أرقام ثانوية")]
            OnlyVoiceLineCanHaveSecList = 590005,
            [TranslatableDescription(englishDescription: "The number is not registered on Nimbus Telecom", arabicDescription: "الرقم غير مسجل في نيمبس تيليكوم")]
            InactiveSecondaryLine = 590006,
            [TranslatableDescription(englishDescription: "The number you're trying to switch to is not connected to your Line.", arabicDescription: "الرقم الذي تحاول التبديل إليه غير متصل بخطك")]
            NumberIsNotConnectedToYourLine = 590007,
            [TranslatableDescription(englishDescription: "The number is already managed by 10 admin lines.", arabicDescription: "الرقم متصل بالفعل بـ 10 خطوط أساسية.")]
            MaxAdminCountIsTen = 590008,
            [TranslatableDescription(englishDescription: "The nickname already exists in your secondary lines list.", arabicDescription: "اللقب موجود بالفعل في قائمة أرقامك الثانوية")]
            DuplicateNickname = 590009




        }

        /// <summary>
        /// Security PIN codes 411001 to 411008. InvalidPIN's message asks for 6 digits, and
        /// Lockout's message gives a 30-minute wait after too many failed checks.
        /// </summary>
        public enum SecurityPIN
        {
            [TranslatableDescription(englishDescription: "Invalid PIN! Please try again using 6 digits.", arabicDescription: "رمز الأمان الشخصي غير صحيح! يرجى إعادة المحاولة باستخدام 6 أرقام")]
            InvalidPIN = 411001,
            [TranslatableDescription(englishDescription: "Security PIN is incorrect.", arabicDescription: "رمز الأمان الشخصي غير صحيح!")]
            IncorrectPIN = 411002,
            [TranslatableDescription(englishDescription: "Security PIN has not been set yet.", arabicDescription: "لم يتم تعيين رمز الأمان الشخصي بعد")]
            PINIsNotSet = 411003,
            [TranslatableDescription(englishDescription: "You've exceeded the limit of Security PIN verification attempts, please try again after 30 minutes.", arabicDescription: "لقد تجاوزت حد محاولات التحقق من رمز الأمان الشخصي، يرجى المحاولة مرة أخرى بعد 30 دقيقة.")]
            Lockout = 411004,
            [TranslatableDescription(englishDescription: "New Security PIN must be different from previous PIN.", arabicDescription: "رمز الأمان الشخصي الجديد يجب أن يكون مختلف عن رمز الأمان الشخصي السابق.")]
            PINSameAsOld = 411005,
            [TranslatableDescription(englishDescription: "PIN doesn't match.", arabicDescription: "رمز الامان الشخصي غير متطابق.")]
            PINDoesNotMatch = 411006,
            [TranslatableDescription(englishDescription: "PIN has been set before.", arabicDescription: "تم تعيين رمز الامان الشخصي من قبل.")]
            PINAlreadyExists = 411007,
            [TranslatableDescription(englishDescription: "Failed to set Security PIN.", arabicDescription: "فشلت عملية تعيين رمز الامان الشخصي.")]
            FailedToSetPIN = 411008,

        }


        /// <summary>
        /// Identity-verification codes. Values run from 360001 to 360058, with 360030 and 360034
        /// unused. MobileExists sits at 3600013 beside MobileExists_SimOrder at 360013,
        /// EmployeeOutsidekingdom is at 36999, and a set of small values runs from 702 to 1202. An
        /// earlier group also uses the first five numbers.
        /// </summary>
        public enum Semati
        {
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            APIUnreachable = 360001,
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestContentIsNull = 360002,
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestUriIsNull = 360003,
            [TranslatableDescription(englishDescription: "Failed to retrieve response from the identity verification service.", arabicDescription: "لم نتمكن من الحصول على استجابة من خدمة التحقق من الهوية ")]
            SematiResponseFailure = 360004,
            /// <summary>
            /// NotEligible and MaxLengthMsisdn reject a new SIM booking for the person as a whole;
            /// MaxLengthMsisdn applies when the person already holds the maximum allowed mobile
            /// numbers.
            /// </summary>
            [TranslatableDescription(englishDescription: "Sorry, you are not eligible to book a new SIM.", arabicDescription: "عذرًا، لست مؤهلًا لحجز شريحة جديدة")]
            NotEligible = 360005,
            [TranslatableDescription(englishDescription: "Failed to parse IAM Token.", arabicDescription: "لم يتم التحقق من الطلب")]
            CannotReadIAM = 360006,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NoHit = 360007,
            [TranslatableDescription(englishDescription: "Your ID or nationality is not valid.", arabicDescription: "هويتك أو جنسيتك غير صحيحة.")]
            PersonIdNotValid = 360008,
            [TranslatableDescription(englishDescription: "You have exceeded the maximum allowed mobile numbers per user.", arabicDescription: "لقد تجاوزت الحد الأقصى المسموح به لأرقام الجوال لكل مستخدم")]
            MaxLengthMsisdn = 360009,
            [TranslatableDescription(englishDescription: "Format of mobile number is not correct.", arabicDescription: "صيغة رقم الجوال غير صحيحة ")]
            WrongMobileNumber = 360010,
            [TranslatableDescription(englishDescription: "Invalid SIM code.", arabicDescription: "رمز الشريحة غير صحيح")]
            InvalidSimNumber = 360011,
            [TranslatableDescription(englishDescription: "Invalid Subscription Type.", arabicDescription: "نوع الاشتراك غير صحيح.")]
            InvalidSubscriptionType = 360012,
            /// <summary>
            /// MobileExists_SimOrder is 360013 and MobileExists is 3600013; the extra digit keeps
            /// the two apart, and their messages differ.
            /// </summary>
            [TranslatableDescription(englishDescription: "We regret to inform you that the number you previously selected is no longer available. Please choose a new number from the list and continue the process.", arabicDescription: "نأسف لإبلاغك بأن الرقم الذي اخترته سابقًا لم يعد متاحًا. يُرجى اختيار رقم جديد من القائمة لاستكمال العملية.")]
            MobileExists_SimOrder = 360013,
            [TranslatableDescription(englishDescription: "Mobile number already exists.", arabicDescription: "رقم الجوال موجود مسبقا")]
            MobileExists = 3600013,
            [TranslatableDescription(englishDescription: "Mobile number was not found.", arabicDescription: "رقم الجوال غير موجود.")]
            MobileNotFound = 360014,
            [TranslatableDescription(englishDescription: "The mobile number belongs to another person.", arabicDescription: "تعود ملكية هذا الرقم لشخص آخر.")]
            MobileBelongsToAnotherPerson = 360015,
            [TranslatableDescription(englishDescription: "Sorry, we were not able to find your registered record under IAM service. Please contact our support team.", arabicDescription: "عذراً، لم نتمكن من العثور على ملفك المسجل ضمن خدمة النفاذ الوطني الموحد، الرجاء التواصل مع فريق الدعم لطلب المساعدة.")]
            PersonNotFound = 360016,
            [TranslatableDescription(englishDescription: "IAM verification request expired.", arabicDescription: "Visit this link to know what is IAM https://www.iam.gov.sa/authservice//userauthservice?lang=en")]
            TokenExpired = 360017,
            /// <summary>
            /// InvalidIAMToken covers a token that is invalid, and IAMTokenMismatch covers one tied
            /// to a different national ID than the one submitted. TokenExpired, 360017, covers a
            /// token past its time.
            /// </summary>
            [TranslatableDescription(englishDescription: "IAM verification request is invalid.", arabicDescription: "طلب التحقق عبر خدمة النفاذ الوطني الموحد غير صالح.")]
            InvalidIAMToken = 360018,
            [TranslatableDescription(englishDescription: "IAM verification does not match with the submitted national ID.", arabicDescription: "رقم الهوية لا يتطابق مع طلب التحقق من الهوية عبر خدمة النفاذ الوطني الموحد.")]
            IAMTokenMismatch = 360019,
            [TranslatableDescription(englishDescription: "SIM card was not found.", arabicDescription: "لم يتم العثور على الشريحة \\ الشريحة غير موجودة")]
            SIMNotFound = 360020,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            UnknownError = 360021,
            [TranslatableDescription(englishDescription: "Your ID or nationality is not valid.", arabicDescription: "هويتك أو جنسيتك غير صحيحة.")]
            InvalidNationality = 360022,
            [TranslatableDescription(englishDescription: "Wrong mobile number Type", arabicDescription: "نوع رقم الهاتف غير صحيح")]
            WrongMobileNumberType = 360023,
            /// <summary>
            /// PersonIdExpired, PersonIsUnder15 and PersonIsRunway, 360024 to 360026, are
            /// eligibility failures tied to the person's record. PersonIsUnder15's message sets the
            /// minimum age at 15.
            /// </summary>
            [TranslatableDescription(englishDescription: "Person Id is expired", arabicDescription: "رقم الهوية صلاحيته منتهية")]
            PersonIdExpired = 360024,
            [TranslatableDescription(englishDescription: "Person is under 15", arabicDescription: "الشخص اقل من 15 سنة")]
            PersonIsUnder15 = 360025,
            [TranslatableDescription(englishDescription: "Person is runaway", arabicDescription: "الشخص لديه بلاغ هروب")]
            PersonIsRunway = 360026,
            /// <summary>
            /// The members from EmployeeOutsidekingdom to InvalidMobileNumber use short values,
            /// 36999 and then 702 to 1202, instead of the 360xxx pattern. Most show the generic
            /// text; MobileNumberNotMatched, PersonIdIsNotValid and InvalidMobileNumber name the
            /// problem.
            /// </summary>
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            EmployeeOutsidekingdom = 36999,
            [TranslatableDescription(englishDescription: "The contact number you have provided is not under this ID, please contact customer care on 950", arabicDescription: "رقم الأتصال الذي قمت بإدخاله غير مرتبط برقم الهوية المدخل، يرجى التواصل مع الدعم الفني على رقم 950")]
            MobileNumberNotMatched = 1201,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidRequestFormat = 709,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            APIKeyIsWrong = 711,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidIdType = 719,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidOperatorTCN = 732,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            PersonIsNotFound = 747,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ServiceIsNotAvailable = 715,
            [TranslatableDescription(englishDescription: "Invalid National Id.", arabicDescription: "رقم الهوية غير صحيح.")]
            PersonIdIsNotValid = 702,
            [TranslatableDescription(englishDescription: "Invalid Cantact Number.", arabicDescription: "رقم الهاتف غير صحيح")]
            InvalidMobileNumber = 1202,
            /// <summary>
            /// The four MaintenaceMode members, 360027, 360028, 360029 and 360031, share one
            /// message stating an unavailability window from 2 AM to 12 PM.
            /// </summary>
            [TranslatableDescription(englishDescription: "Dear customer, we're sorry for the inconvenience! this service will be unavailable from 2 AM to 12 PM, depending on the service provider. Thanks for understanding.", arabicDescription: "عميلنا العزيز، نعتذر عن الإزعاج! هذه الخدمة لن تكون متاحة من الساعة 2 صباحًا وحتى 12 ظهرا، اعتمادًا على مزودي الخدمة، شكرًا لتفهمك")]
            MaintenaceMode = 360027,
            [TranslatableDescription(englishDescription: "Dear customer, we're sorry for the inconvenience! this service will be unavailable from 2 AM to 12 PM, depending on the service provider. Thanks for understanding.", arabicDescription: "عميلنا العزيز، نعتذر عن الإزعاج! هذه الخدمة لن تكون متاحة من الساعة 2 صباحًا وحتى 12 ظهرا، اعتمادًا على مزودي الخدمة، شكرًا لتفهمك")]
            MaintenaceModeAPIUnreachable = 360028,
            [TranslatableDescription(englishDescription: "Dear customer, we're sorry for the inconvenience! this service will be unavailable from 2 AM to 12 PM, depending on the service provider. Thanks for understanding.", arabicDescription: "عميلنا العزيز، نعتذر عن الإزعاج! هذه الخدمة لن تكون متاحة من الساعة 2 صباحًا وحتى 12 ظهرا، اعتمادًا على مزودي الخدمة، شكرًا لتفهمك")]
            MaintenaceModeServiceIsNotAvailable = 360029,
            [TranslatableDescription(englishDescription: "Dear customer, we're sorry for the inconvenience! this service will be unavailable from 2 AM to 12 PM, depending on the service provider. Thanks for understanding.", arabicDescription: "عميلنا العزيز، نعتذر عن الإزعاج! هذه الخدمة لن تكون متاحة من الساعة 2 صباحًا وحتى 12 ظهرا، اعتمادًا على مزودي الخدمة، شكرًا لتفهمك")]
            MaintenaceModeSematiResponseFailure = 360031,
            /// <summary>
            /// Every member from EmployeeNotValid, 360032, to SourceIdBlackListed, 360057, shows
            /// the same connection-failure text as APIUnreachable, whatever the member name says.
            /// Only the number identifies the cause.
            /// </summary>
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            EmployeeNotValid        = 360032,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            NotEnrolled             = 360033,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            DeviceNotRegistered     = 360035,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            KeyNotValid             = 360036,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            AccountExpired          = 360037,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            InvalidBranchAdress     = 360038,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            InvalidRequestType      = 360039,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            ServiceDown             = 360040,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            BadImage                = 360041,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            InvalidEmployeeNationality = 360042,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            InvalidRegion           = 360043,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            NotAllowedToHavePostpaid= 360044,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            EmployeeIdIsInBlackList = 360045,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            IamAppTokenMismatch     = 360046,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            IamAppTokenUnVerified   = 360047,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            IamAppTokenExpired      = 360048,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            IamAppTokenRejected     = 360049,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            IamAppTokenAlreadyUsed  = 360050,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            NotEligibleEmployee     = 360051,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            IamTokenAlreadyUsed     = 360052,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            InActiveEmployeeInMnafaith= 360053,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            EmployeeNotLoggedIn     = 360054,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            DeviceSerialNotRegistred= 360055,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            EmployeeNotFound        = 360056,
            [TranslatableDescription(englishDescription: "Not able to connect with identity verification service.", arabicDescription: "خدمة التحقق من الهوية غير متوفّرة حاليًا")]
            SourceIdBlackListed     = 360057,
            /// <summary>
            /// TCCUnreachable, 360058, is the highest 360xxx value and has its own try-again-later
            /// message.
            /// </summary>
            [TranslatableDescription(englishDescription: "Service is Not Available Now .. please try again later", arabicDescription: "الخدمة غير متاحة الان, برجاء المحاولة فى وقت لاحق")]
            TCCUnreachable     = 360058

        }

        /// <summary>
        /// Activation-flow codes 900100 to 900120, in order. All show the generic
        /// something-went-wrong text except ThereIsActiveTransaction, which asks the user to retry
        /// in a few minutes. The range starts above ActivationProcess and ChangePaymentType, whose
        /// values stop at 900008.
        /// </summary>
        public enum SematiActivationProcess
        {
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            SematiResponseFailure = 900100,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            TransactionHasExpired = 900101,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            AuthorizationFailure = 900102,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            IncorrecrUrl = 900103,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            DataIsNotAvailable = 900104,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            InvalidRequest = 900105,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            TransactionIsNotCorrect = 900106,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            TooManyHttpRequests = 900107,
            [TranslatableDescription(englishDescription: "Please try again in a few minutes.", arabicDescription: "يرجى المحاولة مرة أخرى في خلال دقائق.")]
            ThereIsActiveTransaction = 900108,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            HttpTimeOut = 900109,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            DefaultError = 900110,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NotFound = 900111,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NotAllowedMethod = 900112,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            BindException = 900113,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            MethodArgumentNotValid = 900114,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            MissingRequestPart = 900115,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            MethodArgumentMismatch = 900116,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            TypeMismatch = 900117,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ConstraintViolation = 900118,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            MissingServletRequestParam = 900119,
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            ProviderIsNotReachable = 900120
        }

        /// <summary>
        /// Settings codes 350001 to 350005, English only. DivisionValueCannotBeParsed covers a
        /// division value that is missing or cannot be parsed, and DivisionValueIsZero covers one
        /// equal to zero.
        /// </summary>
        public enum Settings
        {
            [TranslatableDescription(englishDescription: "Division value can not be parsed or not found in Settings.")]
            DivisionValueCannotBeParsed = 350001,
            [TranslatableDescription(englishDescription: "Settings id not provided.")]
            SettingsIdNotProvided = 350002,
            [TranslatableDescription(englishDescription: "Settings not found.")]
            SettingsNotFound = 350003,
            /// <summary>
            /// VATNotFound's message points to the global settings as the place where the VAT
            /// percentage is kept.
            /// </summary>
            [TranslatableDescription(englishDescription: "VAT percentage not set, check Global Settings.")]
            VATNotFound = 350004,
            [TranslatableDescription(englishDescription: "Division values is zero")]
            DivisionValueIsZero = 350005
        }

        /// <summary>
        /// Benefit-sharing codes. 2600333 to 2600336 are the same numbers ValueAdded uses, with
        /// matching create, update, not-found and delete roles. The rest are scattered: 2600139,
        /// 2600339, 2600400 to 2600402, 2600409, 2600439, 2600739 and 2600901.
        /// ExceedingNumberOfUsers's message caps sharing at three numbers.
        /// </summary>
        public enum SharedBenefit
        {
            [TranslatableDescription(englishDescription: "There was an unexpected error while insertion benefit sharing information")]
            UnexpectedErrorWhileCreation = 2600333,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating benefit sharing information")]
            UnexpectedErrorWhileUpdating = 2600334,
            [TranslatableDescription(englishDescription: "Invalid phone number.", arabicDescription: "رقم الجوال غير صحيح.")]
            InvalidPhoneNumber = 2600339,
            [TranslatableDescription(englishDescription: "Benefit not found")]
            BenefitNotFound = 2600335,
            [TranslatableDescription(englishDescription: "There was an unexpected error while deleting benefit sharing information")]
            UnexpectedErrorWhileDeleting = 2600336,
            [TranslatableDescription(englishDescription: "The plan you are currently subscribed to does not permit benefits sharing." , arabicDescription: " لا تسمح الخطة التى اشتركت فيها حالياً بمشاركة الفوائد")]
            PlanHasNotBenefitsForSharing = 2600400,
            [TranslatableDescription(englishDescription: "You can share the benefits of your plan with up to three Nimbus Telecom numbers.", arabicDescription: " يمكنك مشاركة مزايا خطتك مع ما يصل إلى ثلاثة أرقام من Nimbus Telecom")]
            ExceedingNumberOfUsers = 2600401,
            [TranslatableDescription(englishDescription: "You already shared all available benefits with this number.", arabicDescription: "لقد قمت بالفعل بمشاركة جميع المزايا المتاحة مع هذا الرقم")]
            ExceedingBenefits = 2600901,
            /// <summary>
            /// ShareOnlyWithVoiceSim, CanNotShareForYouself and IsNotAvailableForGuest limit who
            /// can receive shared benefits: voice SIMs only, never the sharer's own number, and no
            /// guest users.
            /// </summary>
            [TranslatableDescription(englishDescription: "Apologies, benefit sharing is only available with voice SIMs.", arabicDescription: "نأسف مشاركة المزايا متاحة فقط مع بطاقات SIM الصوتية ")]
            ShareOnlyWithVoiceSim = 2600402,
            [TranslatableDescription(englishDescription: "You cannot share benefits with your number", arabicDescription: "لا يمكنك مشاركة المزايا مع الرقم الخاص بك")]
            CanNotShareForYouself = 2600139,
            [TranslatableDescription(englishDescription: "Please enter valid model and try again")]
            InvalidDate = 2600439,
            [TranslatableDescription(englishDescription: "Apologies, benefit sharing is not available for guest users ", arabicDescription: "نأسف مشاركة المزايا غير متاحة لمستخدمى باقات الضيوف ")]
            IsNotAvailableForGuest = 2600739,
            [TranslatableDescription(englishDescription: "Apologies, your plan has expired ", arabicDescription: "نعتذر صلاحية باقتك انتهت .")]
            PlanExpired = 2600409
        }

        /// <summary>
        /// Single code 480001, bilingual.
        /// </summary>
        public enum Shop
        {
            [TranslatableDescription(englishDescription: "It seems that your cart is empty.", arabicDescription: " سلة التسوق الخاصة بك فارغة.")]
            CartIsNull = 480001
        }

        /// <summary>
        /// Single code 800001, bilingual. Its message asks the user to check both the ICCID and the
        /// PUK.
        /// </summary>
        public enum SimCardInfo
        {
            [TranslatableDescription(englishDescription: "SIM with selected ICCID and PUK is not available, Please make sure that data provided is correct.", arabicDescription: "الشريحة المحددة برقم ICCID و PUK غير متوفرة الرجاء التأكد من صحة البيانات المدخلة")]
            SimCardNotAvailable = 800001
        }
        /// <summary>
        /// Store codes 30001 to 30010, in order. StoreTypeInvalid and StoreTypeModelInvalid are
        /// English only. EmailInvalid shows the same English text as the Client and User members of
        /// that name, under its own value 30001.
        /// </summary>
        public enum Store
        {
            [TranslatableDescription(englishDescription: "Invalid e-mail address.", arabicDescription: "عنوان البريد الإلكتروني غير صحيح.")]
            EmailInvalid = 30001,
            [TranslatableDescription(englishDescription: "Invalid store name.", arabicDescription: "اسم المتجر غير صحيح.")]
            NameInvalid = 30002,
            [TranslatableDescription(englishDescription: "Invalid phone number.", arabicDescription: "رقم الجوال غير صحيح.")]
            PhoneNumberInvalid = 30003,
            [TranslatableDescription(englishDescription: "Invalid store location.", arabicDescription: "موقع المتجر غير صحيح.")]
            LocationInvalid = 30004,
            [TranslatableDescription(englishDescription: "Store type has not been selected.", arabicDescription: " لم يتم اختيار نوع المتجر")]
            StoreTypeMissing = 30005,
            [TranslatableDescription(englishDescription: "Store type is not a number.")]
            StoreTypeInvalid = 30006,
            [TranslatableDescription(englishDescription: "Provided store type model is invalid.")]
            StoreTypeModelInvalid = 30007,
            [TranslatableDescription(englishDescription: "Store type was not found.", arabicDescription: "نوع المتجر غير موجود")]
            StoreTypeNotFound = 30008,
            [TranslatableDescription(englishDescription: "Search term is not provided.", arabicDescription: "كلمة البحث غير متوفرة")]
            SearchParametersAreNull = 30009,
            [TranslatableDescription(englishDescription: "Store was not found.", arabicDescription: "المتجر غير موجود")]
            StoreNotFound = 30010
        }

        /// <summary>
        /// Supplementary offering codes 270001 to 270003, bilingual.
        /// </summary>
        public enum SupplementaryOffering
        {
            [TranslatableDescription(englishDescription: "Supplementary offering was not found.", arabicDescription: "لم يتم العثور على العرض الإضافي")]
            NotFound = 270001,

            [TranslatableDescription(englishDescription: "You already subscribed to this Supplementary offering.", arabicDescription: "أنت مشترك بالفعل في هذا العرض الإضافي")]
            OfferingAlreadyPurchased = 270002,

            [TranslatableDescription(englishDescription: "There are no retention offers available for you at this time.", arabicDescription: "لا توجد عروض احتفاظ متاحة لك في الوقت الحالي")]
            NoRetentionOfferFound = 270003
        }

        /// <summary>
        /// Codes with five-digit values from 99100 to 99169, not contiguous. Their messages give
        /// field rules: a rating from 1 to 5, feedback of at most 180 characters, and content type
        /// text or media. The reported identity must also differ from the reporter's number. A
        /// rating of 6, for example, meets FailureRating.
        /// </summary>
        public enum TCC
        {
            [TranslatableDescription(englishDescription: "TCC Error.", arabicDescription: "TCC Error")]
            Failure = 99100,
            [TranslatableDescription(englishDescription: "Reporter Mobile number should not be invalid or null.", arabicDescription: "Reporter Mobile number should not be invalid or null")]
            FailureReporterMobileNumber = 99103,
            [TranslatableDescription(englishDescription: "Reported identity should not be invalid or null.", arabicDescription: "Reported identity should not be invalid or null")]
            FailureReportedIdentity = 99104,
            [TranslatableDescription(englishDescription: "Incorrect type of complaint or null.", arabicDescription: "Incorrect type of complaint or null")]
            FailureIncorrectTypeComplaint = 99105,
            [TranslatableDescription(englishDescription: "Operator tcn should not be invalid or null.", arabicDescription: "Operator tcn should not be invalid or null")]
            FailureOperatorTcnInvalid = 99106,
            [TranslatableDescription(englishDescription: "The message must not be blank or null.", arabicDescription: "The message must not be blank or null")]
            FailureMessageBlank = 99108,
            [TranslatableDescription(englishDescription: "Operator tcn already exists.", arabicDescription: "Operator tcn already exists")]
            FailureOperatorTcnExists = 99110,
            [TranslatableDescription(englishDescription: "Sender ID Length should not be invalid or null.", arabicDescription: "Sender ID Length should not be invalid or null")]
            FailureLengthSenderID = 99111,
            [TranslatableDescription(englishDescription: "Content type must be text or media.", arabicDescription: "Content type must be text or media")]
            FailureContentType = 99113,
            [TranslatableDescription(englishDescription: "The message is very long.", arabicDescription: "The message is very long")]
            FailureMessageLong = 99141,
            [TranslatableDescription(englishDescription: "The input of the service rating number is outside the valid range of 1 to 5.", arabicDescription: "The input of the service rating number is outside the valid range of 1 to 5")]
            FailureRating = 99160,
            [TranslatableDescription(englishDescription: "Feedback exceeds the maximum limit of 180 characters.", arabicDescription: "Feedback exceeds the maximum limit of 180 characters")]
            FailureFeedback = 99161,
            [TranslatableDescription(englishDescription: "The provided input is not an international number.", arabicDescription: "The provided input is not an international number")]
            FailureProvided = 99162,
            [TranslatableDescription(englishDescription: "Reported identity cannot match reporter's number.", arabicDescription: "Reported identity cannot match reporter's number")]
            FailureReportedMatch = 99169,
        }

        /// <summary>
        /// Tag codes 200001 to 200003, English only.
        /// </summary>
        public enum Tag
        {
            [TranslatableDescription(englishDescription: "Tag name is required.")]
            TagNameMissing = 200001,
            [TranslatableDescription(englishDescription: "Tag with such name already exists.")]
            TagNameExists = 200002,
            [TranslatableDescription(englishDescription: "Tag not found")]
            TagDoesNotExist = 200003
        }

        /// <summary>
        /// Single code 500001, with the generic something-went-wrong text in both languages.
        /// </summary>
        public enum ThirdPartyError
        {
            [TranslatableDescription(englishDescription: "Oops! Something went wrong.", arabicDescription: "عذرًا! حصل خطأ ما")]
            NotFound = 500001
        }

        /// <summary>
        /// Single code 3120001, bilingual.
        /// </summary>
        public enum TransferDenomination
        {
            [TranslatableDescription(englishDescription: "The amount you're trying to transfer is not allowed, please choose another amount.", arabicDescription: "المبلغ الذي تحاول تحويله غير متاح ، يرجى اختيار مبلغ آخر.")]
            NotFound = 3120001
        }

        /// <summary>
        /// Single code 560001, also the value of Commitment.CommitmentNotFound; the type in the key
        /// keeps them apart.
        /// </summary>
        public enum TroubleTicket
        {
            [TranslatableDescription(englishDescription: "Bank account details are missing", arabicDescription: "لم يتم إدخال بيانات حساب البنك")]
            MissingBankDetails = 560001
        }

        /// <summary>
        /// Upload codes 50000 to 50006, English only. FFMPEGFailed's message ties it to extracting
        /// a thumbnail from a video.
        /// </summary>
        public enum Upload
        {
            [TranslatableDescription(englishDescription: "File not found.")]
            FileNotFound = 50000,
            [TranslatableDescription(englishDescription: "File type is invalid.")]
            FileTypeInvalid = 50001,
            [TranslatableDescription(englishDescription: "Bad worksheet headers.")]
            BadWorksheetHeaders = 50002,
            [TranslatableDescription(englishDescription: "File has duplicates.")]
            FileHasDuplicates = 50003,
            [TranslatableDescription(englishDescription: "File contents are in wrong format.")]
            WrongFormat = 50004,
            [TranslatableDescription(englishDescription: "Wrong attachment ratio.")]
            WrongAttachmentRatio = 50005,
            [TranslatableDescription(englishDescription: "Failed to extract thumbnail from video.")]
            FFMPEGFailed = 50006
        }

        /// <summary>
        /// User codes 21000 to 21005, bilingual. ClaimInvalid and NotApiUser share one permission
        /// message, so only the number separates the two.
        /// </summary>
        public enum User
        {
            [TranslatableDescription(englishDescription: "User was not found.", arabicDescription: "المستخدم غير موجود")]
            NotFound = 21000,

            [TranslatableDescription(englishDescription: "Invalid e-mail address.", arabicDescription: "عنوان بريد إلكتروني غير صحيح.")]
            EmailInvalid = 21001,

            [TranslatableDescription(englishDescription: "E-mail already exists.", arabicDescription: "البريد الإلكتروني موجود مسبقا")]
            EmailExists = 21002,

            [TranslatableDescription(englishDescription: "Invalid phone number.", arabicDescription: "رقم الجوال غير صحيح.")]
            PhoneInvalid = 21003,

            [TranslatableDescription(englishDescription: "Oops! It seems you do not have the right permission to continue.", arabicDescription: "عذرًا! ليس لديك الإذن للمتابعة.")]
            ClaimInvalid = 21004,

            [TranslatableDescription(englishDescription: "Oops! It seems you do not have the right permission to continue.", arabicDescription: "عذرًا! ليس لديك الإذن للمتابعة.")]
            NotApiUser = 21005


        }

        /// <summary>
        /// Four codes, 2600333 to 2600336, English only, reusing the exact numbers of the first
        /// four SharedBenefit members. A bare 2600335, for example, may be either
        /// ValueAddedNotFound or SharedBenefit.BenefitNotFound.
        /// </summary>
        public enum ValueAdded
        {
            [TranslatableDescription(englishDescription: "There was an unexpected error while Insertion value added service Information")]
            UnexpectedErrorWhileCreation = 2600333,
            [TranslatableDescription(englishDescription: "There was an unexpected error while updating value added service Information")]
            UnexpectedErrorWhileUpdating = 2600334,
            [TranslatableDescription(englishDescription: "value added not found")]
            ValueAddedNotFound = 2600335,
            [TranslatableDescription(englishDescription: "There was an unexpected error while Deleting value added service Information")]
            UnexpectedErrorWhileDeleting = 2600336
        }

        /// <summary>
        /// Codes 950001 to 950004, bilingual. NoTicketsAvailable and NoEventsAvailable report an
        /// empty result, while RequestUriIsNull and APIUnreachable report a request failure.
        /// </summary>
        public enum WBK
        {
            [TranslatableDescription(englishDescription: "Request error.", arabicDescription: "خطأ في الطلب")]
            RequestUriIsNull = 950001,
            [TranslatableDescription(englishDescription: "Sorry,No available tickets or you not allowed to replay" , arabicDescription: "عذرًا، لا توجد تذاكر متاحة أو لا يُسمح لك بإعادة اللعب")]
            NoTicketsAvailable = 950002,
            [TranslatableDescription(englishDescription: "No events available currently for the reseller" , arabicDescription: "لا توجد أحداث متاحة حاليا للموزع")]
            NoEventsAvailable = 950003,
            [TranslatableDescription(englishDescription: "Service not available now try again later.", arabicDescription: "خدماتنا غير متوفّرة حاليًا حاول فى وقت لاحق")]
            APIUnreachable = 950004,
        }

        /// <summary>
        /// Game codes 540001 to 540005, English only. ClientMustBeActive and BenefitIsExpired state
        /// the two preconditions for playing: an active client and a benefit that has not expired.
        /// </summary>
        public enum WORBGames
        {
            [TranslatableDescription(englishDescription: "Game configuration was not found!")]
            ConfigurationNotFound = 540001,
            [TranslatableDescription(englishDescription: "Game Configuration is not a valid JSON object!")]
            JSONNotValid = 540002,
            [TranslatableDescription(englishDescription: "Client must be active to play games!")]
            ClientMustBeActive = 540003,
            [TranslatableDescription(englishDescription: "Benefit has expired!")]
            BenefitIsExpired = 540004,
            [TranslatableDescription(englishDescription: "Specified payment label is not valid!")]
            InvalidPayment = 540005
        }

        /// <summary>
        /// Single code 510001, English only.
        /// </summary>
        public enum WebsiteMetadata
        {
            [TranslatableDescription(englishDescription: "Website metadata was not found.")]
            NotFound = 510001
        }

    }
}
