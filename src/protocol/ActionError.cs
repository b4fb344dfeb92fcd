/*
 * Lists the ActionError values sent over the wire; each member's value is its wire number, and
 * the serializer refuses any other number on write and on read.
 */
namespace protocol
{
/// <summary>
/// The contract Name is the text protobuf-net uses for this type in schema output, and it is given
/// apart from the C# identifier, so renaming the enum in code leaves it as it is. The enum declares
/// no base type, so it is int-backed, and each value goes on the wire as a varint.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"ActionError")]
public enum ActionError
{
  /// <summary>
  /// None is 1, not 0, so default(ActionError) is 0 and matches no member; that default is what a
  /// new field or array element holds, and (ActionError)0 prints as "0". Code that means "no error"
  /// has to test for None explicitly rather than rely on the zero default.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"None", Value=1)]
  None = 1,
  
  /// <summary>
  /// Each member's ProtoEnum Value equals its C# constant, and protobuf-net writes the attribute's
  /// Value. Editing both sides together keeps the number in memory and the number on the wire the
  /// same.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"UsernameTaken", Value=2)]
  UsernameTaken = 2,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UsernameRequired", Value=3)]
  UsernameRequired = 3,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UsernameTooLong", Value=4)]
  UsernameTooLong = 4,
  
  /// <summary>
  /// An ActionError variable can hold any int, not only the listed ones: (ActionError)6 compiles
  /// and keeps the value 6 although no member has that number. A check for a valid value therefore
  /// cannot rely on the type alone.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"UsernameNotAlphaNumeric", Value=5)]
  UsernameNotAlphaNumeric = 5,
  
  /// <summary>
  /// No member has 6, because UsernameNotAlphaNumeric is 5 and this one is 7. Numbers are matched
  /// one by one rather than by range, so 6 is refused even though both of its neighbours are
  /// accepted, and Enum.IsDefined(typeof(ActionError), 6) returns false.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"UsernameTooShort", Value=7)]
  UsernameTooShort = 7,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordRequired", Value=8)]
  PasswordRequired = 8,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordTooLong", Value=9)]
  PasswordTooLong = 9,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordNoLowercase", Value=10)]
  PasswordNoLowercase = 10,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordNoUppercase", Value=11)]
  PasswordNoUppercase = 11,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordNoDigit", Value=12)]
  PasswordNoDigit = 12,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordNoSpecialChar", Value=13)]
  PasswordNoSpecialChar = 13,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PasswordTooShort", Value=14)]
  PasswordTooShort = 14,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailRequired", Value=15)]
  EmailRequired = 15,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailInvalid", Value=16)]
  EmailInvalid = 16,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailTooLong", Value=17)]
  EmailTooLong = 17,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailTaken", Value=18)]
  EmailTaken = 18,
  
  [global::ProtoBuf.ProtoEnum(Name=@"VerificationCodeRequired", Value=19)]
  VerificationCodeRequired = 19,
  
  /// <summary>
  /// From 7 up to 49 the values rise by one per member with no gap, so Invalid sits thirteen
  /// members after UsernameTooShort and holds 7 + 13 = 20. Renumbering any existing member changes
  /// what an already stored or transmitted number means, so a new member takes a fresh number.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"Invalid", Value=20)]
  Invalid = 20,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidRequest", Value=21)]
  InvalidRequest = 21,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Mismatch", Value=22)]
  Mismatch = 22,
  
  [global::ProtoBuf.ProtoEnum(Name=@"LoginFailed", Value=23)]
  LoginFailed = 23,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotFound", Value=24)]
  NotFound = 24,
  
  [global::ProtoBuf.ProtoEnum(Name=@"TokenRequired", Value=25)]
  TokenRequired = 25,
  
  [global::ProtoBuf.ProtoEnum(Name=@"TooManyRoles", Value=26)]
  TooManyRoles = 26,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidCategory", Value=27)]
  InvalidCategory = 27,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidDTGRegion", Value=28)]
  InvalidDTGRegion = 28,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidSubRegion", Value=29)]
  InvalidSubRegion = 29,
  
  [global::ProtoBuf.ProtoEnum(Name=@"IncorrectVerificationCode", Value=30)]
  IncorrectVerificationCode = 30,
  
  [global::ProtoBuf.ProtoEnum(Name=@"DTGRegionRequired", Value=31)]
  DTGRegionRequired = 31,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailLinkRetryLimit", Value=32)]
  EmailLinkRetryLimit = 32,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailAlreadyVerified", Value=33)]
  EmailAlreadyVerified = 33,
  
  [global::ProtoBuf.ProtoEnum(Name=@"IncorrectSecureVerificationCode", Value=34)]
  IncorrectSecureVerificationCode = 34,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotLoggedInToFirebase", Value=35)]
  NotLoggedInToFirebase = 35,
  
  [global::ProtoBuf.ProtoEnum(Name=@"MissingTeamRole", Value=36)]
  MissingTeamRole = 36,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AlreadyHasTeamRole", Value=37)]
  AlreadyHasTeamRole = 37,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotTeamManager", Value=38)]
  NotTeamManager = 38,
  
  [global::ProtoBuf.ProtoEnum(Name=@"DuplicateTeamName", Value=39)]
  DuplicateTeamName = 39,
  
  [global::ProtoBuf.ProtoEnum(Name=@"TooManyTeams", Value=40)]
  TooManyTeams = 40,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotTeamLeader", Value=41)]
  NotTeamLeader = 41,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UserAlreadyInTeam", Value=42)]
  UserAlreadyInTeam = 42,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotTeamMember", Value=43)]
  NotTeamMember = 43,
  
  [global::ProtoBuf.ProtoEnum(Name=@"TeamNotFound", Value=44)]
  TeamNotFound = 44,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidTeamRequest", Value=45)]
  InvalidTeamRequest = 45,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OutstandingTeamJoinRequest", Value=46)]
  OutstandingTeamJoinRequest = 46,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OutstandingTeamInvite", Value=47)]
  OutstandingTeamInvite = 47,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OutstandingTeamCreateRequest", Value=48)]
  OutstandingTeamCreateRequest = 48,
  
  [global::ProtoBuf.ProtoEnum(Name=@"CouldNotVerifyReceipt", Value=49)]
  CouldNotVerifyReceipt = 49,
  
  /// <summary>
  /// No member has 50, because CouldNotVerifyReceipt is 49 and this one is 51. A stream carrying 50
  /// is refused, and a value cast from 50 prints as "50" because ToString finds no name for it.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidDeviceId", Value=51)]
  InvalidDeviceId = 51,
  
  [global::ProtoBuf.ProtoEnum(Name=@"DeviceRestrictedFromTradingFromNonResalableItems", Value=52)]
  DeviceRestrictedFromTradingFromNonResalableItems = 52,
  
  [global::ProtoBuf.ProtoEnum(Name=@"SystemSoftLocked", Value=53)]
  SystemSoftLocked = 53,
  
  [global::ProtoBuf.ProtoEnum(Name=@"CannotAffordPurchase", Value=54)]
  CannotAffordPurchase = 54,
  
  [global::ProtoBuf.ProtoEnum(Name=@"CapeCollection", Value=55)]
  CapeCollection = 55,
  
  [global::ProtoBuf.ProtoEnum(Name=@"UsernameRestrictedFromTradingFromNonResalableItems", Value=56)]
  UsernameRestrictedFromTradingFromNonResalableItems = 56,
  
  [global::ProtoBuf.ProtoEnum(Name=@"LootBoxOutOfScope", Value=57)]
  LootBoxOutOfScope = 57,
  
  [global::ProtoBuf.ProtoEnum(Name=@"GameVersionMissmatch", Value=58)]
  GameVersionMissmatch = 58,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PlatformNotSupportedForCrossplayBeta", Value=59)]
  PlatformNotSupportedForCrossplayBeta = 59,
  
  [global::ProtoBuf.ProtoEnum(Name=@"IncorrectPasswordToken", Value=60)]
  IncorrectPasswordToken = 60,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AttemptLimitReached", Value=61)]
  AttemptLimitReached = 61,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OfferNotAvailable", Value=62)]
  OfferNotAvailable = 62,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PlayerHasNoCrafts", Value=63)]
  PlayerHasNoCrafts = 63,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidOrMissingCraftId", Value=64)]
  InvalidOrMissingCraftId = 64,
  
  [global::ProtoBuf.ProtoEnum(Name=@"EmailInvalidHost", Value=65)]
  EmailInvalidHost = 65,
  
  [global::ProtoBuf.ProtoEnum(Name=@"GameVersionRequired", Value=66)]
  GameVersionRequired = 66,
  
  [global::ProtoBuf.ProtoEnum(Name=@"CanOnlyRedeemBuildingCodeOncePerFortnite", Value=67)]
  CanOnlyRedeemBuildingCodeOncePerFortnite = 67,
  
  [global::ProtoBuf.ProtoEnum(Name=@"IpNotAllowed", Value=68)]
  IpNotAllowed = 68,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ServerInMaintenance", Value=69)]
  ServerInMaintenance = 69,
  
  [global::ProtoBuf.ProtoEnum(Name=@"VerificationCodeNotMatched", Value=70)]
  VerificationCodeNotMatched = 70,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OutOfDailyOrWeeklyEvent", Value=71)]
  OutOfDailyOrWeeklyEvent = 71,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OutOfAchievementScope", Value=72)]
  OutOfAchievementScope = 72,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ItemRecordNotFound", Value=73)]
  ItemRecordNotFound = 73,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ClientVerificationCodeMismatch", Value=74)]
  ClientVerificationCodeMismatch = 74,
  
  [global::ProtoBuf.ProtoEnum(Name=@"GracePeriod", Value=75)]
  GracePeriod = 75,
  
  [global::ProtoBuf.ProtoEnum(Name=@"IllegalCharacter", Value=76)]
  IllegalCharacter = 76,
  
  [global::ProtoBuf.ProtoEnum(Name=@"OutOfSeasonalEvent", Value=77)]
  OutOfSeasonalEvent = 77,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ServerTimeOut", Value=78)]
  ServerTimeOut = 78,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ServerNotAvailable", Value=79)]
  ServerNotAvailable = 79,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InternalServerOperationFailure", Value=80)]
  InternalServerOperationFailure = 80,
  
  /// <summary>
  /// The Name strings repeat the C# identifiers character for character, casing included, so schema
  /// text and ToString output show the same names.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"Terver1bpLastMonthRequired", Value=81)]
  Terver1bpLastMonthRequired = 81,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Terver1bpTiersPurchased", Value=82)]
  Terver1bpTiersPurchased = 82,
  
  [global::ProtoBuf.ProtoEnum(Name=@"Terver1bpTiersRequired", Value=83)]
  Terver1bpTiersRequired = 83,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FriendLimit", Value=84)]
  FriendLimit = 84,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ReceivedFriendRequestLimit", Value=85)]
  ReceivedFriendRequestLimit = 85,
  
  [global::ProtoBuf.ProtoEnum(Name=@"FriendNotFound", Value=86)]
  FriendNotFound = 86,
  
  [global::ProtoBuf.ProtoEnum(Name=@"BlockedByMatchmaking", Value=87)]
  BlockedByMatchmaking = 87,
  
  [global::ProtoBuf.ProtoEnum(Name=@"MaxPartySize", Value=88)]
  MaxPartySize = 88,
  
  [global::ProtoBuf.ProtoEnum(Name=@"KickMemberNoPermission", Value=89)]
  KickMemberNoPermission = 89,
  
  [global::ProtoBuf.ProtoEnum(Name=@"KickMemberTargetNotFound", Value=90)]
  KickMemberTargetNotFound = 90,
  
  [global::ProtoBuf.ProtoEnum(Name=@"LossOfPresence", Value=91)]
  LossOfPresence = 91,
  
  [global::ProtoBuf.ProtoEnum(Name=@"SentFriendRequestLimit", Value=92)]
  SentFriendRequestLimit = 92,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NoFriendshipIntent", Value=93)]
  NoFriendshipIntent = 93,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NoPresence", Value=94)]
  NoPresence = 94,
  
  [global::ProtoBuf.ProtoEnum(Name=@"TooManyGifts", Value=95)]
  TooManyGifts = 95,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughItems", Value=96)]
  NotEnoughItems = 96,
  
  [global::ProtoBuf.ProtoEnum(Name=@"InvalidGift", Value=97)]
  InvalidGift = 97,
  
  [global::ProtoBuf.ProtoEnum(Name=@"GiftGracePeriod", Value=98)]
  GiftGracePeriod = 98,
  
  [global::ProtoBuf.ProtoEnum(Name=@"PlayersNotFriends", Value=99)]
  PlayersNotFriends = 99,
  
  [global::ProtoBuf.ProtoEnum(Name=@"ProspectClosed", Value=100)]
  ProspectClosed = 100,
  
  [global::ProtoBuf.ProtoEnum(Name=@"NotFriend", Value=101)]
  NotFriend = 101,
  
  [global::ProtoBuf.ProtoEnum(Name=@"AlreadySubscribedToV2Battlepass", Value=102)]
  AlreadySubscribedToV2Battlepass = 102,
  
  /// <summary>
  /// GateMissing holds the highest value, 103, and is the only member without a trailing comma, so
  /// a member appended after it needs a comma added here. Every value here is below 128, so each
  /// fits in a single varint byte; 103, for example, is written as 0x67. A member numbered 128 or
  /// higher would take two bytes, with 128 becoming 0x80 0x01.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"GateMissing", Value=103)]
  GateMissing = 103
}
}
