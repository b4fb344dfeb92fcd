/*
 * Converts two shop purchase messages, a failed one and a successful one, to and from the protobuf
 * wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects
 * subclasses, then emits fields in ascending field-number order, and finally re-emits any unknown
 * fields that an earlier Read kept. Each Read loops over field headers until the message ends. It
 * creates the target object on the first field it sees if none was passed in, and it still returns
 * a fresh empty object when the message has no fields. For the failed message, the error enum is
 * mapped both ways through fixed wire numbers, and a value outside that table throws in either
 * direction.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class LorleTix : TypeModel
{

	/// <summary>
	/// Writes field 1 (error code), field 2 (shop id) and field 3 (shop item id) every time, even
	/// when their values are zero or default. Field 4 (inventory space) is written only when its
	/// Specified flag is set. Unknown fields kept from a previous Read are appended last.
	/// </summary>
	private static void Write(protocol.pPurchaseFailedEvent a, ProtoWriter b)
	{
		// The check compares exact runtime types, so a subclass instance is refused instead of
		// being written with only the base fields.
		if (a.GetType() != typeof(protocol.pPurchaseFailedEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPurchaseFailedEvent), a.GetType());
		}

		// The enum is turned into a wire number by comparing named members to fixed literals, not
		// by casting. The numbers on the wire therefore do not depend on the enum's own numeric
		// values. For example, PasswordNoSpecialChar is written as field 1 with the value 13.
		protocol.ActionError c = a.error_code;
		// The field header is written before the value is looked up. If the value is not in the
		// table, the exception is raised after the header is already in the output.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		if (c == protocol.ActionError.None)
		{
			ProtoWriter.WriteInt32(1, b);
		}
		else if (c == protocol.ActionError.UsernameTaken)
		{
			ProtoWriter.WriteInt32(2, b);
		}
		else if (c == protocol.ActionError.UsernameRequired)
		{
			ProtoWriter.WriteInt32(3, b);
		}
		else if (c == protocol.ActionError.UsernameTooLong)
		{
			ProtoWriter.WriteInt32(4, b);
		}
		else if (c == protocol.ActionError.UsernameNotAlphaNumeric)
		{
			ProtoWriter.WriteInt32(5, b);
		}
		else if (c == protocol.ActionError.UsernameTooShort)
		{
			// The table skips wire number 6: UsernameNotAlphaNumeric writes 5 and UsernameTooShort writes
			// 7. Read treats 6 as unknown in the same way.
			ProtoWriter.WriteInt32(7, b);
		}
		else if (c == protocol.ActionError.PasswordRequired)
		{
			ProtoWriter.WriteInt32(8, b);
		}
		else if (c == protocol.ActionError.PasswordTooLong)
		{
			ProtoWriter.WriteInt32(9, b);
		}
		else if (c == protocol.ActionError.PasswordNoLowercase)
		{
			ProtoWriter.WriteInt32(10, b);
		}
		else if (c == protocol.ActionError.PasswordNoUppercase)
		{
			ProtoWriter.WriteInt32(11, b);
		}
		else if (c == protocol.ActionError.PasswordNoDigit)
		{
			ProtoWriter.WriteInt32(12, b);
		}
		else if (c == protocol.ActionError.PasswordNoSpecialChar)
		{
			ProtoWriter.WriteInt32(13, b);
		}
		else if (c == protocol.ActionError.PasswordTooShort)
		{
			ProtoWriter.WriteInt32(14, b);
		}
		else if (c == protocol.ActionError.EmailRequired)
		{
			ProtoWriter.WriteInt32(15, b);
		}
		else if (c == protocol.ActionError.EmailInvalid)
		{
			ProtoWriter.WriteInt32(16, b);
		}
		else if (c == protocol.ActionError.EmailTooLong)
		{
			ProtoWriter.WriteInt32(17, b);
		}
		else if (c == protocol.ActionError.EmailTaken)
		{
			ProtoWriter.WriteInt32(18, b);
		}
		else if (c == protocol.ActionError.VerificationCodeRequired)
		{
			ProtoWriter.WriteInt32(19, b);
		}
		else if (c == protocol.ActionError.Invalid)
		{
			ProtoWriter.WriteInt32(20, b);
		}
		else if (c == protocol.ActionError.InvalidRequest)
		{
			ProtoWriter.WriteInt32(21, b);
		}
		else if (c == protocol.ActionError.Mismatch)
		{
			ProtoWriter.WriteInt32(22, b);
		}
		else if (c == protocol.ActionError.LoginFailed)
		{
			ProtoWriter.WriteInt32(23, b);
		}
		else if (c == protocol.ActionError.NotFound)
		{
			ProtoWriter.WriteInt32(24, b);
		}
		else if (c == protocol.ActionError.TokenRequired)
		{
			ProtoWriter.WriteInt32(25, b);
		}
		else if (c == protocol.ActionError.TooManyRoles)
		{
			ProtoWriter.WriteInt32(26, b);
		}
		else if (c == protocol.ActionError.InvalidCategory)
		{
			ProtoWriter.WriteInt32(27, b);
		}
		else if (c == protocol.ActionError.InvalidDTGRegion)
		{
			ProtoWriter.WriteInt32(28, b);
		}
		else if (c == protocol.ActionError.InvalidSubRegion)
		{
			ProtoWriter.WriteInt32(29, b);
		}
		else if (c == protocol.ActionError.IncorrectVerificationCode)
		{
			ProtoWriter.WriteInt32(30, b);
		}
		else if (c == protocol.ActionError.DTGRegionRequired)
		{
			ProtoWriter.WriteInt32(31, b);
		}
		else if (c == protocol.ActionError.EmailLinkRetryLimit)
		{
			ProtoWriter.WriteInt32(32, b);
		}
		else if (c == protocol.ActionError.EmailAlreadyVerified)
		{
			ProtoWriter.WriteInt32(33, b);
		}
		else if (c == protocol.ActionError.IncorrectSecureVerificationCode)
		{
			ProtoWriter.WriteInt32(34, b);
		}
		else if (c == protocol.ActionError.NotLoggedInToFirebase)
		{
			ProtoWriter.WriteInt32(35, b);
		}
		else if (c == protocol.ActionError.MissingTeamRole)
		{
			ProtoWriter.WriteInt32(36, b);
		}
		else if (c == protocol.ActionError.AlreadyHasTeamRole)
		{
			ProtoWriter.WriteInt32(37, b);
		}
		else if (c == protocol.ActionError.NotTeamManager)
		{
			ProtoWriter.WriteInt32(38, b);
		}
		else if (c == protocol.ActionError.DuplicateTeamName)
		{
			ProtoWriter.WriteInt32(39, b);
		}
		else if (c == protocol.ActionError.TooManyTeams)
		{
			ProtoWriter.WriteInt32(40, b);
		}
		else if (c == protocol.ActionError.NotTeamLeader)
		{
			ProtoWriter.WriteInt32(41, b);
		}
		else if (c == protocol.ActionError.UserAlreadyInTeam)
		{
			ProtoWriter.WriteInt32(42, b);
		}
		else if (c == protocol.ActionError.NotTeamMember)
		{
			ProtoWriter.WriteInt32(43, b);
		}
		else if (c == protocol.ActionError.TeamNotFound)
		{
			ProtoWriter.WriteInt32(44, b);
		}
		else if (c == protocol.ActionError.InvalidTeamRequest)
		{
			ProtoWriter.WriteInt32(45, b);
		}
		else if (c == protocol.ActionError.OutstandingTeamJoinRequest)
		{
			ProtoWriter.WriteInt32(46, b);
		}
		else if (c == protocol.ActionError.OutstandingTeamInvite)
		{
			ProtoWriter.WriteInt32(47, b);
		}
		else if (c == protocol.ActionError.OutstandingTeamCreateRequest)
		{
			ProtoWriter.WriteInt32(48, b);
		}
		else if (c == protocol.ActionError.CouldNotVerifyReceipt)
		{
			ProtoWriter.WriteInt32(49, b);
		}
		else if (c == protocol.ActionError.InvalidDeviceId)
		{
			// Wire number 50 is also left out: CouldNotVerifyReceipt writes 49 and InvalidDeviceId
			// writes 51.
			ProtoWriter.WriteInt32(51, b);
		}
		else if (c == protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems)
		{
			ProtoWriter.WriteInt32(52, b);
		}
		else if (c == protocol.ActionError.SystemSoftLocked)
		{
			ProtoWriter.WriteInt32(53, b);
		}
		else if (c == protocol.ActionError.CannotAffordPurchase)
		{
			ProtoWriter.WriteInt32(54, b);
		}
		else if (c == protocol.ActionError.CapeCollection)
		{
			ProtoWriter.WriteInt32(55, b);
		}
		else if (c == protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems)
		{
			ProtoWriter.WriteInt32(56, b);
		}
		else if (c == protocol.ActionError.LootBoxOutOfScope)
		{
			ProtoWriter.WriteInt32(57, b);
		}
		else if (c == protocol.ActionError.GameVersionMissmatch)
		{
			ProtoWriter.WriteInt32(58, b);
		}
		else if (c == protocol.ActionError.PlatformNotSupportedForCrossplayBeta)
		{
			ProtoWriter.WriteInt32(59, b);
		}
		else if (c == protocol.ActionError.IncorrectPasswordToken)
		{
			ProtoWriter.WriteInt32(60, b);
		}
		else if (c == protocol.ActionError.AttemptLimitReached)
		{
			ProtoWriter.WriteInt32(61, b);
		}
		else if (c == protocol.ActionError.OfferNotAvailable)
		{
			ProtoWriter.WriteInt32(62, b);
		}
		else if (c == protocol.ActionError.PlayerHasNoCrafts)
		{
			ProtoWriter.WriteInt32(63, b);
		}
		else if (c == protocol.ActionError.InvalidOrMissingCraftId)
		{
			ProtoWriter.WriteInt32(64, b);
		}
		else if (c == protocol.ActionError.EmailInvalidHost)
		{
			ProtoWriter.WriteInt32(65, b);
		}
		else if (c == protocol.ActionError.GameVersionRequired)
		{
			ProtoWriter.WriteInt32(66, b);
		}
		else if (c == protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite)
		{
			ProtoWriter.WriteInt32(67, b);
		}
		else if (c == protocol.ActionError.IpNotAllowed)
		{
			ProtoWriter.WriteInt32(68, b);
		}
		else if (c == protocol.ActionError.ServerInMaintenance)
		{
			ProtoWriter.WriteInt32(69, b);
		}
		else if (c == protocol.ActionError.VerificationCodeNotMatched)
		{
			ProtoWriter.WriteInt32(70, b);
		}
		else if (c == protocol.ActionError.OutOfDailyOrWeeklyEvent)
		{
			ProtoWriter.WriteInt32(71, b);
		}
		else if (c == protocol.ActionError.OutOfAchievementScope)
		{
			ProtoWriter.WriteInt32(72, b);
		}
		else if (c == protocol.ActionError.ItemRecordNotFound)
		{
			ProtoWriter.WriteInt32(73, b);
		}
		else if (c == protocol.ActionError.ClientVerificationCodeMismatch)
		{
			ProtoWriter.WriteInt32(74, b);
		}
		else if (c == protocol.ActionError.GracePeriod)
		{
			ProtoWriter.WriteInt32(75, b);
		}
		else if (c == protocol.ActionError.IllegalCharacter)
		{
			ProtoWriter.WriteInt32(76, b);
		}
		else if (c == protocol.ActionError.OutOfSeasonalEvent)
		{
			ProtoWriter.WriteInt32(77, b);
		}
		else if (c == protocol.ActionError.ServerTimeOut)
		{
			ProtoWriter.WriteInt32(78, b);
		}
		else if (c == protocol.ActionError.ServerNotAvailable)
		{
			ProtoWriter.WriteInt32(79, b);
		}
		else if (c == protocol.ActionError.InternalServerOperationFailure)
		{
			ProtoWriter.WriteInt32(80, b);
		}
		else if (c == protocol.ActionError.Terver1bpLastMonthRequired)
		{
			ProtoWriter.WriteInt32(81, b);
		}
		else if (c == protocol.ActionError.Terver1bpTiersPurchased)
		{
			ProtoWriter.WriteInt32(82, b);
		}
		else if (c == protocol.ActionError.Terver1bpTiersRequired)
		{
			ProtoWriter.WriteInt32(83, b);
		}
		else if (c == protocol.ActionError.FriendLimit)
		{
			ProtoWriter.WriteInt32(84, b);
		}
		else if (c == protocol.ActionError.ReceivedFriendRequestLimit)
		{
			ProtoWriter.WriteInt32(85, b);
		}
		else if (c == protocol.ActionError.FriendNotFound)
		{
			ProtoWriter.WriteInt32(86, b);
		}
		else if (c == protocol.ActionError.BlockedByMatchmaking)
		{
			ProtoWriter.WriteInt32(87, b);
		}
		else if (c == protocol.ActionError.MaxPartySize)
		{
			ProtoWriter.WriteInt32(88, b);
		}
		else if (c == protocol.ActionError.KickMemberNoPermission)
		{
			ProtoWriter.WriteInt32(89, b);
		}
		else if (c == protocol.ActionError.KickMemberTargetNotFound)
		{
			ProtoWriter.WriteInt32(90, b);
		}
		else if (c == protocol.ActionError.LossOfPresence)
		{
			ProtoWriter.WriteInt32(91, b);
		}
		else if (c == protocol.ActionError.SentFriendRequestLimit)
		{
			ProtoWriter.WriteInt32(92, b);
		}
		else if (c == protocol.ActionError.NoFriendshipIntent)
		{
			ProtoWriter.WriteInt32(93, b);
		}
		else if (c == protocol.ActionError.NoPresence)
		{
			ProtoWriter.WriteInt32(94, b);
		}
		else if (c == protocol.ActionError.TooManyGifts)
		{
			ProtoWriter.WriteInt32(95, b);
		}
		else if (c == protocol.ActionError.NotEnoughItems)
		{
			ProtoWriter.WriteInt32(96, b);
		}
		else if (c == protocol.ActionError.InvalidGift)
		{
			ProtoWriter.WriteInt32(97, b);
		}
		else if (c == protocol.ActionError.GiftGracePeriod)
		{
			ProtoWriter.WriteInt32(98, b);
		}
		else if (c == protocol.ActionError.PlayersNotFriends)
		{
			ProtoWriter.WriteInt32(99, b);
		}
		else if (c == protocol.ActionError.ProspectClosed)
		{
			ProtoWriter.WriteInt32(100, b);
		}
		else if (c == protocol.ActionError.NotFriend)
		{
			ProtoWriter.WriteInt32(101, b);
		}
		else if (c == protocol.ActionError.AlreadySubscribedToV2Battlepass)
		{
			ProtoWriter.WriteInt32(102, b);
		}
		else if (c == protocol.ActionError.GateMissing)
		{
			ProtoWriter.WriteInt32(103, b);
		}
		else
		{
			// Any enum value with no branch above reaches this point, for example an integer cast
			// to ActionError that matches no listed member. It throws, so none of fields 2 to 4
			// are written.
			ProtoWriter.ThrowEnumException(b, c);
		}

		// Shop id is written as a plain int32 varint. Under protobuf varint rules a negative value
		// takes ten bytes on the wire.
		int d = a.shop_id;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(d, b);
		// Shop item id is a 64-bit varint in field 3. In the success message the same value uses
		// field 2 instead.
		long e = a.shop_item_id;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt64(e, b);
		// Because of the flag, a space that was never set is left off the wire entirely rather
		// than sent as 0. Read sets the flag again when field 4 arrives, so "unset" and "zero"
		// stay distinct across a round trip.
		if (a.available_inventory_spaceSpecified)
		{
			int f = a.available_inventory_space;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(f, b);
		}

		// Fields this code does not know about, which Read kept as extension data, are written
		// back here after the known fields. This lets newer fields survive a read-then-write pass.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// `a` may be null, in which case an object is created, or an existing object, in which case
	/// the message is merged into it. Fields present in the message overwrite those members. Fields
	/// absent from it leave an existing object's values unchanged.
	/// </summary>
	private static protocol.pPurchaseFailedEvent Read(protocol.pPurchaseFailedEvent a, ProtoReader b)
	{
		// `d` holds the decoded enum value. Every branch below either assigns it or throws, so its
		// default value is never stored.
		protocol.ActionError d = default(protocol.ActionError);
		int c;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
		// result is a field number, and that field's value must be consumed before the next header
		// is read.
		while ((c = b.ReadFieldHeader()) > 0)
		{
			if (c == 1)
			{
				// The object is created only when the first field arrives. NoteObject registers
				// the new instance with the reader, which protobuf-net expects for objects it
				// creates during a read.
				if (a == null)
				{
					protocol.pPurchaseFailedEvent obj = new protocol.pPurchaseFailedEvent();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				// This reverses the table in Write: the wire value 13 becomes PasswordNoSpecialChar, and
				// 103 becomes GateMissing. The values 6, 50, 0, negative numbers and
				// anything above 103 match no branch.
				int n = b.ReadInt32();
				if (n == 1)
				{
					d = protocol.ActionError.None;
				}
				else if (n == 2)
				{
					d = protocol.ActionError.UsernameTaken;
				}
				else if (n == 3)
				{
					d = protocol.ActionError.UsernameRequired;
				}
				else if (n == 4)
				{
					d = protocol.ActionError.UsernameTooLong;
				}
				else if (n == 5)
				{
					d = protocol.ActionError.UsernameNotAlphaNumeric;
				}
				else if (n == 7)
				{
					d = protocol.ActionError.UsernameTooShort;
				}
				else if (n == 8)
				{
					d = protocol.ActionError.PasswordRequired;
				}
				else if (n == 9)
				{
					d = protocol.ActionError.PasswordTooLong;
				}
				else if (n == 10)
				{
					d = protocol.ActionError.PasswordNoLowercase;
				}
				else if (n == 11)
				{
					d = protocol.ActionError.PasswordNoUppercase;
				}
				else if (n == 12)
				{
					d = protocol.ActionError.PasswordNoDigit;
				}
				else if (n == 13)
				{
					d = protocol.ActionError.PasswordNoSpecialChar;
				}
				else if (n == 14)
				{
					d = protocol.ActionError.PasswordTooShort;
				}
				else if (n == 15)
				{
					d = protocol.ActionError.EmailRequired;
				}
				else if (n == 16)
				{
					d = protocol.ActionError.EmailInvalid;
				}
				else if (n == 17)
				{
					d = protocol.ActionError.EmailTooLong;
				}
				else if (n == 18)
				{
					d = protocol.ActionError.EmailTaken;
				}
				else if (n == 19)
				{
					d = protocol.ActionError.VerificationCodeRequired;
				}
				else if (n == 20)
				{
					d = protocol.ActionError.Invalid;
				}
				else if (n == 21)
				{
					d = protocol.ActionError.InvalidRequest;
				}
				else if (n == 22)
				{
					d = protocol.ActionError.Mismatch;
				}
				else if (n == 23)
				{
					d = protocol.ActionError.LoginFailed;
				}
				else if (n == 24)
				{
					d = protocol.ActionError.NotFound;
				}
				else if (n == 25)
				{
					d = protocol.ActionError.TokenRequired;
				}
				else if (n == 26)
				{
					d = protocol.ActionError.TooManyRoles;
				}
				else if (n == 27)
				{
					d = protocol.ActionError.InvalidCategory;
				}
				else if (n == 28)
				{
					d = protocol.ActionError.InvalidDTGRegion;
				}
				else if (n == 29)
				{
					d = protocol.ActionError.InvalidSubRegion;
				}
				else if (n == 30)
				{
					d = protocol.ActionError.IncorrectVerificationCode;
				}
				else if (n == 31)
				{
					d = protocol.ActionError.DTGRegionRequired;
				}
				else if (n == 32)
				{
					d = protocol.ActionError.EmailLinkRetryLimit;
				}
				else if (n == 33)
				{
					d = protocol.ActionError.EmailAlreadyVerified;
				}
				else if (n == 34)
				{
					d = protocol.ActionError.IncorrectSecureVerificationCode;
				}
				else if (n == 35)
				{
					d = protocol.ActionError.NotLoggedInToFirebase;
				}
				else if (n == 36)
				{
					d = protocol.ActionError.MissingTeamRole;
				}
				else if (n == 37)
				{
					d = protocol.ActionError.AlreadyHasTeamRole;
				}
				else if (n == 38)
				{
					d = protocol.ActionError.NotTeamManager;
				}
				else if (n == 39)
				{
					d = protocol.ActionError.DuplicateTeamName;
				}
				else if (n == 40)
				{
					d = protocol.ActionError.TooManyTeams;
				}
				else if (n == 41)
				{
					d = protocol.ActionError.NotTeamLeader;
				}
				else if (n == 42)
				{
					d = protocol.ActionError.UserAlreadyInTeam;
				}
				else if (n == 43)
				{
					d = protocol.ActionError.NotTeamMember;
				}
				else if (n == 44)
				{
					d = protocol.ActionError.TeamNotFound;
				}
				else if (n == 45)
				{
					d = protocol.ActionError.InvalidTeamRequest;
				}
				else if (n == 46)
				{
					d = protocol.ActionError.OutstandingTeamJoinRequest;
				}
				else if (n == 47)
				{
					d = protocol.ActionError.OutstandingTeamInvite;
				}
				else if (n == 48)
				{
					d = protocol.ActionError.OutstandingTeamCreateRequest;
				}
				else if (n == 49)
				{
					d = protocol.ActionError.CouldNotVerifyReceipt;
				}
				else if (n == 51)
				{
					d = protocol.ActionError.InvalidDeviceId;
				}
				else if (n == 52)
				{
					d = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
				}
				else if (n == 53)
				{
					d = protocol.ActionError.SystemSoftLocked;
				}
				else if (n == 54)
				{
					d = protocol.ActionError.CannotAffordPurchase;
				}
				else if (n == 55)
				{
					d = protocol.ActionError.CapeCollection;
				}
				else if (n == 56)
				{
					d = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
				}
				else if (n == 57)
				{
					d = protocol.ActionError.LootBoxOutOfScope;
				}
				else if (n == 58)
				{
					d = protocol.ActionError.GameVersionMissmatch;
				}
				else if (n == 59)
				{
					d = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
				}
				else if (n == 60)
				{
					d = protocol.ActionError.IncorrectPasswordToken;
				}
				else if (n == 61)
				{
					d = protocol.ActionError.AttemptLimitReached;
				}
				else if (n == 62)
				{
					d = protocol.ActionError.OfferNotAvailable;
				}
				else if (n == 63)
				{
					d = protocol.ActionError.PlayerHasNoCrafts;
				}
				else if (n == 64)
				{
					d = protocol.ActionError.InvalidOrMissingCraftId;
				}
				else if (n == 65)
				{
					d = protocol.ActionError.EmailInvalidHost;
				}
				else if (n == 66)
				{
					d = protocol.ActionError.GameVersionRequired;
				}
				else if (n == 67)
				{
					d = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
				}
				else if (n == 68)
				{
					d = protocol.ActionError.IpNotAllowed;
				}
				else if (n == 69)
				{
					d = protocol.ActionError.ServerInMaintenance;
				}
				else if (n == 70)
				{
					d = protocol.ActionError.VerificationCodeNotMatched;
				}
				else if (n == 71)
				{
					d = protocol.ActionError.OutOfDailyOrWeeklyEvent;
				}
				else if (n == 72)
				{
					d = protocol.ActionError.OutOfAchievementScope;
				}
				else if (n == 73)
				{
					d = protocol.ActionError.ItemRecordNotFound;
				}
				else if (n == 74)
				{
					d = protocol.ActionError.ClientVerificationCodeMismatch;
				}
				else if (n == 75)
				{
					d = protocol.ActionError.GracePeriod;
				}
				else if (n == 76)
				{
					d = protocol.ActionError.IllegalCharacter;
				}
				else if (n == 77)
				{
					d = protocol.ActionError.OutOfSeasonalEvent;
				}
				else if (n == 78)
				{
					d = protocol.ActionError.ServerTimeOut;
				}
				else if (n == 79)
				{
					d = protocol.ActionError.ServerNotAvailable;
				}
				else if (n == 80)
				{
					d = protocol.ActionError.InternalServerOperationFailure;
				}
				else if (n == 81)
				{
					d = protocol.ActionError.Terver1bpLastMonthRequired;
				}
				else if (n == 82)
				{
					d = protocol.ActionError.Terver1bpTiersPurchased;
				}
				else if (n == 83)
				{
					d = protocol.ActionError.Terver1bpTiersRequired;
				}
				else if (n == 84)
				{
					d = protocol.ActionError.FriendLimit;
				}
				else if (n == 85)
				{
					d = protocol.ActionError.ReceivedFriendRequestLimit;
				}
				else if (n == 86)
				{
					d = protocol.ActionError.FriendNotFound;
				}
				else if (n == 87)
				{
					d = protocol.ActionError.BlockedByMatchmaking;
				}
				else if (n == 88)
				{
					d = protocol.ActionError.MaxPartySize;
				}
				else if (n == 89)
				{
					d = protocol.ActionError.KickMemberNoPermission;
				}
				else if (n == 90)
				{
					d = protocol.ActionError.KickMemberTargetNotFound;
				}
				else if (n == 91)
				{
					d = protocol.ActionError.LossOfPresence;
				}
				else if (n == 92)
				{
					d = protocol.ActionError.SentFriendRequestLimit;
				}
				else if (n == 93)
				{
					d = protocol.ActionError.NoFriendshipIntent;
				}
				else if (n == 94)
				{
					d = protocol.ActionError.NoPresence;
				}
				else if (n == 95)
				{
					d = protocol.ActionError.TooManyGifts;
				}
				else if (n == 96)
				{
					d = protocol.ActionError.NotEnoughItems;
				}
				else if (n == 97)
				{
					d = protocol.ActionError.InvalidGift;
				}
				else if (n == 98)
				{
					d = protocol.ActionError.GiftGracePeriod;
				}
				else if (n == 99)
				{
					d = protocol.ActionError.PlayersNotFriends;
				}
				else if (n == 100)
				{
					d = protocol.ActionError.ProspectClosed;
				}
				else if (n == 101)
				{
					d = protocol.ActionError.NotFriend;
				}
				else if (n == 102)
				{
					d = protocol.ActionError.AlreadySubscribedToV2Battlepass;
				}
				else if (n == 103)
				{
					d = protocol.ActionError.GateMissing;
				}
				else
				{
					// An unlisted number throws instead of being stored as a raw enum value. One
					// unrecognised error code therefore rejects the whole message.
					b.ThrowEnumException(typeof(protocol.ActionError), n);
				}
				// If field 1 appears more than once, each occurrence overwrites the last, so the
				// final one wins.
				a.error_code = d;
			}
			else
			{
				// The nested else-if chain dispatches on field numbers 2, 3 and 4. Any other
				// number goes to the final else branch.
				if (c == 2)
				{
					if (a == null)
					{
						protocol.pPurchaseFailedEvent obj2 = new protocol.pPurchaseFailedEvent();
						ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					// Field 2 is read as int32 into shop_id. This matches the field number and
					// width that Write uses for the failed message.
					int n = b.ReadInt32();
					a.shop_id = n;
				}
				else
				{
					if (c == 3)
					{
						if (a == null)
						{
							protocol.pPurchaseFailedEvent obj3 = new protocol.pPurchaseFailedEvent();
							ProtoReader.NoteObject(obj3, b);
							a = obj3;
						}
						// Field 3 is read as a 64-bit value, which matches WriteInt64 in Write.
						// Reading it with a 32-bit call would fail or truncate large ids.
						long l = b.ReadInt64();
						a.shop_item_id = l;
					}
					else
					{
						if (c == 4)
						{
							if (a == null)
							{
								protocol.pPurchaseFailedEvent obj4 = new protocol.pPurchaseFailedEvent();
								ProtoReader.NoteObject(obj4, b);
								a = obj4;
							}
							// The flag is set together with the value. A received space of 0 is
							// then still treated as present and is written again on the next
							// Write.
							int n = b.ReadInt32();
							a.available_inventory_space = n;
							a.available_inventory_spaceSpecified = true;
						}
						else
						{
							// Unrecognised field numbers still create the object. Their raw bytes
							// are stored as extension data so that Write can emit them unchanged
							// later.
							if (a == null)
							{
								protocol.pPurchaseFailedEvent obj5 = new protocol.pPurchaseFailedEvent();
								ProtoReader.NoteObject(obj5, b);
								a = obj5;
							}
							b.AppendExtensionData(a);
						}
					}
				}
			}
		}

		// A message with no fields never enters the loop body. A fresh default object is returned
		// instead of null, so a null argument always yields an object.
		if (a == null)
		{
			protocol.pPurchaseFailedEvent obj6 = new protocol.pPurchaseFailedEvent();
			ProtoReader.NoteObject(obj6, b);
			a = obj6;
		}

		return a;
	}

	/// <summary>
	/// The same pattern as the failed message, with only two fields: shop id in field 1 and shop
	/// item id in field 2. The field numbers differ from the failed message, where shop id is field
	/// 2.
	/// </summary>
	private static void Write(protocol.pPurchaseSucceededEvent a, ProtoWriter b)
	{
		// The exact-type check applies here too: subclasses are refused, not written with only the
		// base fields.
		if (a.GetType() != typeof(protocol.pPurchaseSucceededEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPurchaseSucceededEvent), a.GetType());
		}

		// Both fields are always written, zero values included. There is no Specified flag on this
		// message.
		int c = a.shop_id;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(c, b);
		long d = a.shop_item_id;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt64(d, b);
		// Unknown fields kept by Read are appended after the two known fields, as in the failed
		// message.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// This uses the same create-or-merge and end-of-message rules as the failed message's Read,
	/// but has no enum to validate. Any field number other than 1 or 2 is stored as extension data
	/// rather than rejected.
	/// </summary>
	private static protocol.pPurchaseSucceededEvent Read(protocol.pPurchaseSucceededEvent a, ProtoReader b)
	{
		int c;
		while ((c = b.ReadFieldHeader()) > 0)
		{
			if (c == 1)
			{
				if (a == null)
				{
					protocol.pPurchaseSucceededEvent obj = new protocol.pPurchaseSucceededEvent();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				// Field 1 is read as int32 into shop_id. A repeated field 1 overwrites the earlier
				// value.
				int n = b.ReadInt32();
				a.shop_id = n;
			}
			else
			{
				if (c == 2)
				{
					if (a == null)
					{
						protocol.pPurchaseSucceededEvent obj2 = new protocol.pPurchaseSucceededEvent();
						ProtoReader.NoteObject(obj2, b);
						a = obj2;
					}
					// Field 2 is read as a 64-bit value, matching the WriteInt64 call in Write.
					long l = b.ReadInt64();
					a.shop_item_id = l;
				}
				else
				{
					// The object is created here as well, so a message made only of unknown fields
					// still yields an object that holds those fields.
					if (a == null)
					{
						protocol.pPurchaseSucceededEvent obj3 = new protocol.pPurchaseSucceededEvent();
						ProtoReader.NoteObject(obj3, b);
						a = obj3;
					}
					b.AppendExtensionData(a);
				}
			}
		}

		// An empty message gives a new default object, so a null argument never produces a null
		// result.
		if (a == null)
		{
			protocol.pPurchaseSucceededEvent obj4 = new protocol.pPurchaseSucceededEvent();
			ProtoReader.NoteObject(obj4, b);
			a = obj4;
		}

		return a;
	}
}
