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
	private static void Write(protocol.pPurchaseFailedEvent message, ProtoWriter writer)
	{
		// The check compares exact runtime types, so a subclass instance is refused instead of
		// being written with only the base fields.
		if (message.GetType() != typeof(protocol.pPurchaseFailedEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPurchaseFailedEvent), message.GetType());
		}

		// The enum is turned into a wire number by comparing named members to fixed literals, not
		// by casting. The numbers on the wire therefore do not depend on the enum's own numeric
		// values. For example, PasswordNoSpecialChar is written as field 1 with the value 13.
		protocol.ActionError errorCode = message.error_code;
		// The field header is written before the value is looked up. If the value is not in the
		// table, the exception is raised after the header is already in the output.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (errorCode == protocol.ActionError.None)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (errorCode == protocol.ActionError.UsernameTaken)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (errorCode == protocol.ActionError.UsernameRequired)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (errorCode == protocol.ActionError.UsernameTooLong)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (errorCode == protocol.ActionError.UsernameNotAlphaNumeric)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (errorCode == protocol.ActionError.UsernameTooShort)
		{
			// The table skips wire number 6: UsernameNotAlphaNumeric writes 5 and UsernameTooShort writes
			// 7. Read treats 6 as unknown in the same way.
			ProtoWriter.WriteInt32(7, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordRequired)
		{
			ProtoWriter.WriteInt32(8, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordTooLong)
		{
			ProtoWriter.WriteInt32(9, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordNoLowercase)
		{
			ProtoWriter.WriteInt32(10, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordNoUppercase)
		{
			ProtoWriter.WriteInt32(11, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordNoDigit)
		{
			ProtoWriter.WriteInt32(12, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordNoSpecialChar)
		{
			ProtoWriter.WriteInt32(13, writer);
		}
		else if (errorCode == protocol.ActionError.PasswordTooShort)
		{
			ProtoWriter.WriteInt32(14, writer);
		}
		else if (errorCode == protocol.ActionError.EmailRequired)
		{
			ProtoWriter.WriteInt32(15, writer);
		}
		else if (errorCode == protocol.ActionError.EmailInvalid)
		{
			ProtoWriter.WriteInt32(16, writer);
		}
		else if (errorCode == protocol.ActionError.EmailTooLong)
		{
			ProtoWriter.WriteInt32(17, writer);
		}
		else if (errorCode == protocol.ActionError.EmailTaken)
		{
			ProtoWriter.WriteInt32(18, writer);
		}
		else if (errorCode == protocol.ActionError.VerificationCodeRequired)
		{
			ProtoWriter.WriteInt32(19, writer);
		}
		else if (errorCode == protocol.ActionError.Invalid)
		{
			ProtoWriter.WriteInt32(20, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidRequest)
		{
			ProtoWriter.WriteInt32(21, writer);
		}
		else if (errorCode == protocol.ActionError.Mismatch)
		{
			ProtoWriter.WriteInt32(22, writer);
		}
		else if (errorCode == protocol.ActionError.LoginFailed)
		{
			ProtoWriter.WriteInt32(23, writer);
		}
		else if (errorCode == protocol.ActionError.NotFound)
		{
			ProtoWriter.WriteInt32(24, writer);
		}
		else if (errorCode == protocol.ActionError.TokenRequired)
		{
			ProtoWriter.WriteInt32(25, writer);
		}
		else if (errorCode == protocol.ActionError.TooManyRoles)
		{
			ProtoWriter.WriteInt32(26, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidCategory)
		{
			ProtoWriter.WriteInt32(27, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidDTGRegion)
		{
			ProtoWriter.WriteInt32(28, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidSubRegion)
		{
			ProtoWriter.WriteInt32(29, writer);
		}
		else if (errorCode == protocol.ActionError.IncorrectVerificationCode)
		{
			ProtoWriter.WriteInt32(30, writer);
		}
		else if (errorCode == protocol.ActionError.DTGRegionRequired)
		{
			ProtoWriter.WriteInt32(31, writer);
		}
		else if (errorCode == protocol.ActionError.EmailLinkRetryLimit)
		{
			ProtoWriter.WriteInt32(32, writer);
		}
		else if (errorCode == protocol.ActionError.EmailAlreadyVerified)
		{
			ProtoWriter.WriteInt32(33, writer);
		}
		else if (errorCode == protocol.ActionError.IncorrectSecureVerificationCode)
		{
			ProtoWriter.WriteInt32(34, writer);
		}
		else if (errorCode == protocol.ActionError.NotLoggedInToFirebase)
		{
			ProtoWriter.WriteInt32(35, writer);
		}
		else if (errorCode == protocol.ActionError.MissingTeamRole)
		{
			ProtoWriter.WriteInt32(36, writer);
		}
		else if (errorCode == protocol.ActionError.AlreadyHasTeamRole)
		{
			ProtoWriter.WriteInt32(37, writer);
		}
		else if (errorCode == protocol.ActionError.NotTeamManager)
		{
			ProtoWriter.WriteInt32(38, writer);
		}
		else if (errorCode == protocol.ActionError.DuplicateTeamName)
		{
			ProtoWriter.WriteInt32(39, writer);
		}
		else if (errorCode == protocol.ActionError.TooManyTeams)
		{
			ProtoWriter.WriteInt32(40, writer);
		}
		else if (errorCode == protocol.ActionError.NotTeamLeader)
		{
			ProtoWriter.WriteInt32(41, writer);
		}
		else if (errorCode == protocol.ActionError.UserAlreadyInTeam)
		{
			ProtoWriter.WriteInt32(42, writer);
		}
		else if (errorCode == protocol.ActionError.NotTeamMember)
		{
			ProtoWriter.WriteInt32(43, writer);
		}
		else if (errorCode == protocol.ActionError.TeamNotFound)
		{
			ProtoWriter.WriteInt32(44, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidTeamRequest)
		{
			ProtoWriter.WriteInt32(45, writer);
		}
		else if (errorCode == protocol.ActionError.OutstandingTeamJoinRequest)
		{
			ProtoWriter.WriteInt32(46, writer);
		}
		else if (errorCode == protocol.ActionError.OutstandingTeamInvite)
		{
			ProtoWriter.WriteInt32(47, writer);
		}
		else if (errorCode == protocol.ActionError.OutstandingTeamCreateRequest)
		{
			ProtoWriter.WriteInt32(48, writer);
		}
		else if (errorCode == protocol.ActionError.CouldNotVerifyReceipt)
		{
			ProtoWriter.WriteInt32(49, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidDeviceId)
		{
			// Wire number 50 is also left out: CouldNotVerifyReceipt writes 49 and InvalidDeviceId
			// writes 51.
			ProtoWriter.WriteInt32(51, writer);
		}
		else if (errorCode == protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems)
		{
			ProtoWriter.WriteInt32(52, writer);
		}
		else if (errorCode == protocol.ActionError.SystemSoftLocked)
		{
			ProtoWriter.WriteInt32(53, writer);
		}
		else if (errorCode == protocol.ActionError.CannotAffordPurchase)
		{
			ProtoWriter.WriteInt32(54, writer);
		}
		else if (errorCode == protocol.ActionError.CapeCollection)
		{
			ProtoWriter.WriteInt32(55, writer);
		}
		else if (errorCode == protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems)
		{
			ProtoWriter.WriteInt32(56, writer);
		}
		else if (errorCode == protocol.ActionError.LootBoxOutOfScope)
		{
			ProtoWriter.WriteInt32(57, writer);
		}
		else if (errorCode == protocol.ActionError.GameVersionMissmatch)
		{
			ProtoWriter.WriteInt32(58, writer);
		}
		else if (errorCode == protocol.ActionError.PlatformNotSupportedForCrossplayBeta)
		{
			ProtoWriter.WriteInt32(59, writer);
		}
		else if (errorCode == protocol.ActionError.IncorrectPasswordToken)
		{
			ProtoWriter.WriteInt32(60, writer);
		}
		else if (errorCode == protocol.ActionError.AttemptLimitReached)
		{
			ProtoWriter.WriteInt32(61, writer);
		}
		else if (errorCode == protocol.ActionError.OfferNotAvailable)
		{
			ProtoWriter.WriteInt32(62, writer);
		}
		else if (errorCode == protocol.ActionError.PlayerHasNoCrafts)
		{
			ProtoWriter.WriteInt32(63, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidOrMissingCraftId)
		{
			ProtoWriter.WriteInt32(64, writer);
		}
		else if (errorCode == protocol.ActionError.EmailInvalidHost)
		{
			ProtoWriter.WriteInt32(65, writer);
		}
		else if (errorCode == protocol.ActionError.GameVersionRequired)
		{
			ProtoWriter.WriteInt32(66, writer);
		}
		else if (errorCode == protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite)
		{
			ProtoWriter.WriteInt32(67, writer);
		}
		else if (errorCode == protocol.ActionError.IpNotAllowed)
		{
			ProtoWriter.WriteInt32(68, writer);
		}
		else if (errorCode == protocol.ActionError.ServerInMaintenance)
		{
			ProtoWriter.WriteInt32(69, writer);
		}
		else if (errorCode == protocol.ActionError.VerificationCodeNotMatched)
		{
			ProtoWriter.WriteInt32(70, writer);
		}
		else if (errorCode == protocol.ActionError.OutOfDailyOrWeeklyEvent)
		{
			ProtoWriter.WriteInt32(71, writer);
		}
		else if (errorCode == protocol.ActionError.OutOfAchievementScope)
		{
			ProtoWriter.WriteInt32(72, writer);
		}
		else if (errorCode == protocol.ActionError.ItemRecordNotFound)
		{
			ProtoWriter.WriteInt32(73, writer);
		}
		else if (errorCode == protocol.ActionError.ClientVerificationCodeMismatch)
		{
			ProtoWriter.WriteInt32(74, writer);
		}
		else if (errorCode == protocol.ActionError.GracePeriod)
		{
			ProtoWriter.WriteInt32(75, writer);
		}
		else if (errorCode == protocol.ActionError.IllegalCharacter)
		{
			ProtoWriter.WriteInt32(76, writer);
		}
		else if (errorCode == protocol.ActionError.OutOfSeasonalEvent)
		{
			ProtoWriter.WriteInt32(77, writer);
		}
		else if (errorCode == protocol.ActionError.ServerTimeOut)
		{
			ProtoWriter.WriteInt32(78, writer);
		}
		else if (errorCode == protocol.ActionError.ServerNotAvailable)
		{
			ProtoWriter.WriteInt32(79, writer);
		}
		else if (errorCode == protocol.ActionError.InternalServerOperationFailure)
		{
			ProtoWriter.WriteInt32(80, writer);
		}
		else if (errorCode == protocol.ActionError.Terver1bpLastMonthRequired)
		{
			ProtoWriter.WriteInt32(81, writer);
		}
		else if (errorCode == protocol.ActionError.Terver1bpTiersPurchased)
		{
			ProtoWriter.WriteInt32(82, writer);
		}
		else if (errorCode == protocol.ActionError.Terver1bpTiersRequired)
		{
			ProtoWriter.WriteInt32(83, writer);
		}
		else if (errorCode == protocol.ActionError.FriendLimit)
		{
			ProtoWriter.WriteInt32(84, writer);
		}
		else if (errorCode == protocol.ActionError.ReceivedFriendRequestLimit)
		{
			ProtoWriter.WriteInt32(85, writer);
		}
		else if (errorCode == protocol.ActionError.FriendNotFound)
		{
			ProtoWriter.WriteInt32(86, writer);
		}
		else if (errorCode == protocol.ActionError.BlockedByMatchmaking)
		{
			ProtoWriter.WriteInt32(87, writer);
		}
		else if (errorCode == protocol.ActionError.MaxPartySize)
		{
			ProtoWriter.WriteInt32(88, writer);
		}
		else if (errorCode == protocol.ActionError.KickMemberNoPermission)
		{
			ProtoWriter.WriteInt32(89, writer);
		}
		else if (errorCode == protocol.ActionError.KickMemberTargetNotFound)
		{
			ProtoWriter.WriteInt32(90, writer);
		}
		else if (errorCode == protocol.ActionError.LossOfPresence)
		{
			ProtoWriter.WriteInt32(91, writer);
		}
		else if (errorCode == protocol.ActionError.SentFriendRequestLimit)
		{
			ProtoWriter.WriteInt32(92, writer);
		}
		else if (errorCode == protocol.ActionError.NoFriendshipIntent)
		{
			ProtoWriter.WriteInt32(93, writer);
		}
		else if (errorCode == protocol.ActionError.NoPresence)
		{
			ProtoWriter.WriteInt32(94, writer);
		}
		else if (errorCode == protocol.ActionError.TooManyGifts)
		{
			ProtoWriter.WriteInt32(95, writer);
		}
		else if (errorCode == protocol.ActionError.NotEnoughItems)
		{
			ProtoWriter.WriteInt32(96, writer);
		}
		else if (errorCode == protocol.ActionError.InvalidGift)
		{
			ProtoWriter.WriteInt32(97, writer);
		}
		else if (errorCode == protocol.ActionError.GiftGracePeriod)
		{
			ProtoWriter.WriteInt32(98, writer);
		}
		else if (errorCode == protocol.ActionError.PlayersNotFriends)
		{
			ProtoWriter.WriteInt32(99, writer);
		}
		else if (errorCode == protocol.ActionError.ProspectClosed)
		{
			ProtoWriter.WriteInt32(100, writer);
		}
		else if (errorCode == protocol.ActionError.NotFriend)
		{
			ProtoWriter.WriteInt32(101, writer);
		}
		else if (errorCode == protocol.ActionError.AlreadySubscribedToV2Battlepass)
		{
			ProtoWriter.WriteInt32(102, writer);
		}
		else if (errorCode == protocol.ActionError.GateMissing)
		{
			ProtoWriter.WriteInt32(103, writer);
		}
		else
		{
			// Any enum value with no branch above reaches this point, for example an integer cast
			// to ActionError that matches no listed member. It throws, so none of fields 2 to 4
			// are written.
			ProtoWriter.ThrowEnumException(writer, errorCode);
		}

		// Shop id is written as a plain int32 varint. Under protobuf varint rules a negative value
		// takes ten bytes on the wire.
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(message.shop_id, writer);
		// Shop item id is a 64-bit varint in field 3. In the success message the same value uses
		// field 2 instead.
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(message.shop_item_id, writer);
		// Because of the flag, a space that was never set is left off the wire entirely rather
		// than sent as 0. Read sets the flag again when field 4 arrives, so "unset" and "zero"
		// stay distinct across a round trip.
		if (message.available_inventory_spaceSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(message.available_inventory_space, writer);
		}

		// Fields this code does not know about, which Read kept as extension data, are written
		// back here after the known fields. This lets newer fields survive a read-then-write pass.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// `message` may be null, in which case an object is created, or an existing object, in which case
	/// the message is merged into it. Fields present in the message overwrite those members. Fields
	/// absent from it leave an existing object's values unchanged.
	/// </summary>
	private static protocol.pPurchaseFailedEvent Read(protocol.pPurchaseFailedEvent message, ProtoReader reader)
	{
		// `errorCode` holds the decoded enum value. Every branch below either assigns it or throws,
		// so its default value is never stored.
		protocol.ActionError errorCode = default(protocol.ActionError);
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
		// result is a field number, and that field's value must be consumed before the next header
		// is read.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The object is created only when the first field arrives. NoteObject registers
				// the new instance with the reader, which protobuf-net expects for objects it
				// creates during a read.
				if (message == null)
				{
					message = new protocol.pPurchaseFailedEvent();
					ProtoReader.NoteObject(message, reader);
				}
				// This reverses the table in Write: the wire value 13 becomes PasswordNoSpecialChar, and
				// 103 becomes GateMissing. The values 6, 50, 0, negative numbers and
				// anything above 103 match no branch.
				int rawValue = reader.ReadInt32();
				if (rawValue == 1)
				{
					errorCode = protocol.ActionError.None;
				}
				else if (rawValue == 2)
				{
					errorCode = protocol.ActionError.UsernameTaken;
				}
				else if (rawValue == 3)
				{
					errorCode = protocol.ActionError.UsernameRequired;
				}
				else if (rawValue == 4)
				{
					errorCode = protocol.ActionError.UsernameTooLong;
				}
				else if (rawValue == 5)
				{
					errorCode = protocol.ActionError.UsernameNotAlphaNumeric;
				}
				else if (rawValue == 7)
				{
					errorCode = protocol.ActionError.UsernameTooShort;
				}
				else if (rawValue == 8)
				{
					errorCode = protocol.ActionError.PasswordRequired;
				}
				else if (rawValue == 9)
				{
					errorCode = protocol.ActionError.PasswordTooLong;
				}
				else if (rawValue == 10)
				{
					errorCode = protocol.ActionError.PasswordNoLowercase;
				}
				else if (rawValue == 11)
				{
					errorCode = protocol.ActionError.PasswordNoUppercase;
				}
				else if (rawValue == 12)
				{
					errorCode = protocol.ActionError.PasswordNoDigit;
				}
				else if (rawValue == 13)
				{
					errorCode = protocol.ActionError.PasswordNoSpecialChar;
				}
				else if (rawValue == 14)
				{
					errorCode = protocol.ActionError.PasswordTooShort;
				}
				else if (rawValue == 15)
				{
					errorCode = protocol.ActionError.EmailRequired;
				}
				else if (rawValue == 16)
				{
					errorCode = protocol.ActionError.EmailInvalid;
				}
				else if (rawValue == 17)
				{
					errorCode = protocol.ActionError.EmailTooLong;
				}
				else if (rawValue == 18)
				{
					errorCode = protocol.ActionError.EmailTaken;
				}
				else if (rawValue == 19)
				{
					errorCode = protocol.ActionError.VerificationCodeRequired;
				}
				else if (rawValue == 20)
				{
					errorCode = protocol.ActionError.Invalid;
				}
				else if (rawValue == 21)
				{
					errorCode = protocol.ActionError.InvalidRequest;
				}
				else if (rawValue == 22)
				{
					errorCode = protocol.ActionError.Mismatch;
				}
				else if (rawValue == 23)
				{
					errorCode = protocol.ActionError.LoginFailed;
				}
				else if (rawValue == 24)
				{
					errorCode = protocol.ActionError.NotFound;
				}
				else if (rawValue == 25)
				{
					errorCode = protocol.ActionError.TokenRequired;
				}
				else if (rawValue == 26)
				{
					errorCode = protocol.ActionError.TooManyRoles;
				}
				else if (rawValue == 27)
				{
					errorCode = protocol.ActionError.InvalidCategory;
				}
				else if (rawValue == 28)
				{
					errorCode = protocol.ActionError.InvalidDTGRegion;
				}
				else if (rawValue == 29)
				{
					errorCode = protocol.ActionError.InvalidSubRegion;
				}
				else if (rawValue == 30)
				{
					errorCode = protocol.ActionError.IncorrectVerificationCode;
				}
				else if (rawValue == 31)
				{
					errorCode = protocol.ActionError.DTGRegionRequired;
				}
				else if (rawValue == 32)
				{
					errorCode = protocol.ActionError.EmailLinkRetryLimit;
				}
				else if (rawValue == 33)
				{
					errorCode = protocol.ActionError.EmailAlreadyVerified;
				}
				else if (rawValue == 34)
				{
					errorCode = protocol.ActionError.IncorrectSecureVerificationCode;
				}
				else if (rawValue == 35)
				{
					errorCode = protocol.ActionError.NotLoggedInToFirebase;
				}
				else if (rawValue == 36)
				{
					errorCode = protocol.ActionError.MissingTeamRole;
				}
				else if (rawValue == 37)
				{
					errorCode = protocol.ActionError.AlreadyHasTeamRole;
				}
				else if (rawValue == 38)
				{
					errorCode = protocol.ActionError.NotTeamManager;
				}
				else if (rawValue == 39)
				{
					errorCode = protocol.ActionError.DuplicateTeamName;
				}
				else if (rawValue == 40)
				{
					errorCode = protocol.ActionError.TooManyTeams;
				}
				else if (rawValue == 41)
				{
					errorCode = protocol.ActionError.NotTeamLeader;
				}
				else if (rawValue == 42)
				{
					errorCode = protocol.ActionError.UserAlreadyInTeam;
				}
				else if (rawValue == 43)
				{
					errorCode = protocol.ActionError.NotTeamMember;
				}
				else if (rawValue == 44)
				{
					errorCode = protocol.ActionError.TeamNotFound;
				}
				else if (rawValue == 45)
				{
					errorCode = protocol.ActionError.InvalidTeamRequest;
				}
				else if (rawValue == 46)
				{
					errorCode = protocol.ActionError.OutstandingTeamJoinRequest;
				}
				else if (rawValue == 47)
				{
					errorCode = protocol.ActionError.OutstandingTeamInvite;
				}
				else if (rawValue == 48)
				{
					errorCode = protocol.ActionError.OutstandingTeamCreateRequest;
				}
				else if (rawValue == 49)
				{
					errorCode = protocol.ActionError.CouldNotVerifyReceipt;
				}
				else if (rawValue == 51)
				{
					errorCode = protocol.ActionError.InvalidDeviceId;
				}
				else if (rawValue == 52)
				{
					errorCode = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
				}
				else if (rawValue == 53)
				{
					errorCode = protocol.ActionError.SystemSoftLocked;
				}
				else if (rawValue == 54)
				{
					errorCode = protocol.ActionError.CannotAffordPurchase;
				}
				else if (rawValue == 55)
				{
					errorCode = protocol.ActionError.CapeCollection;
				}
				else if (rawValue == 56)
				{
					errorCode = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
				}
				else if (rawValue == 57)
				{
					errorCode = protocol.ActionError.LootBoxOutOfScope;
				}
				else if (rawValue == 58)
				{
					errorCode = protocol.ActionError.GameVersionMissmatch;
				}
				else if (rawValue == 59)
				{
					errorCode = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
				}
				else if (rawValue == 60)
				{
					errorCode = protocol.ActionError.IncorrectPasswordToken;
				}
				else if (rawValue == 61)
				{
					errorCode = protocol.ActionError.AttemptLimitReached;
				}
				else if (rawValue == 62)
				{
					errorCode = protocol.ActionError.OfferNotAvailable;
				}
				else if (rawValue == 63)
				{
					errorCode = protocol.ActionError.PlayerHasNoCrafts;
				}
				else if (rawValue == 64)
				{
					errorCode = protocol.ActionError.InvalidOrMissingCraftId;
				}
				else if (rawValue == 65)
				{
					errorCode = protocol.ActionError.EmailInvalidHost;
				}
				else if (rawValue == 66)
				{
					errorCode = protocol.ActionError.GameVersionRequired;
				}
				else if (rawValue == 67)
				{
					errorCode = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
				}
				else if (rawValue == 68)
				{
					errorCode = protocol.ActionError.IpNotAllowed;
				}
				else if (rawValue == 69)
				{
					errorCode = protocol.ActionError.ServerInMaintenance;
				}
				else if (rawValue == 70)
				{
					errorCode = protocol.ActionError.VerificationCodeNotMatched;
				}
				else if (rawValue == 71)
				{
					errorCode = protocol.ActionError.OutOfDailyOrWeeklyEvent;
				}
				else if (rawValue == 72)
				{
					errorCode = protocol.ActionError.OutOfAchievementScope;
				}
				else if (rawValue == 73)
				{
					errorCode = protocol.ActionError.ItemRecordNotFound;
				}
				else if (rawValue == 74)
				{
					errorCode = protocol.ActionError.ClientVerificationCodeMismatch;
				}
				else if (rawValue == 75)
				{
					errorCode = protocol.ActionError.GracePeriod;
				}
				else if (rawValue == 76)
				{
					errorCode = protocol.ActionError.IllegalCharacter;
				}
				else if (rawValue == 77)
				{
					errorCode = protocol.ActionError.OutOfSeasonalEvent;
				}
				else if (rawValue == 78)
				{
					errorCode = protocol.ActionError.ServerTimeOut;
				}
				else if (rawValue == 79)
				{
					errorCode = protocol.ActionError.ServerNotAvailable;
				}
				else if (rawValue == 80)
				{
					errorCode = protocol.ActionError.InternalServerOperationFailure;
				}
				else if (rawValue == 81)
				{
					errorCode = protocol.ActionError.Terver1bpLastMonthRequired;
				}
				else if (rawValue == 82)
				{
					errorCode = protocol.ActionError.Terver1bpTiersPurchased;
				}
				else if (rawValue == 83)
				{
					errorCode = protocol.ActionError.Terver1bpTiersRequired;
				}
				else if (rawValue == 84)
				{
					errorCode = protocol.ActionError.FriendLimit;
				}
				else if (rawValue == 85)
				{
					errorCode = protocol.ActionError.ReceivedFriendRequestLimit;
				}
				else if (rawValue == 86)
				{
					errorCode = protocol.ActionError.FriendNotFound;
				}
				else if (rawValue == 87)
				{
					errorCode = protocol.ActionError.BlockedByMatchmaking;
				}
				else if (rawValue == 88)
				{
					errorCode = protocol.ActionError.MaxPartySize;
				}
				else if (rawValue == 89)
				{
					errorCode = protocol.ActionError.KickMemberNoPermission;
				}
				else if (rawValue == 90)
				{
					errorCode = protocol.ActionError.KickMemberTargetNotFound;
				}
				else if (rawValue == 91)
				{
					errorCode = protocol.ActionError.LossOfPresence;
				}
				else if (rawValue == 92)
				{
					errorCode = protocol.ActionError.SentFriendRequestLimit;
				}
				else if (rawValue == 93)
				{
					errorCode = protocol.ActionError.NoFriendshipIntent;
				}
				else if (rawValue == 94)
				{
					errorCode = protocol.ActionError.NoPresence;
				}
				else if (rawValue == 95)
				{
					errorCode = protocol.ActionError.TooManyGifts;
				}
				else if (rawValue == 96)
				{
					errorCode = protocol.ActionError.NotEnoughItems;
				}
				else if (rawValue == 97)
				{
					errorCode = protocol.ActionError.InvalidGift;
				}
				else if (rawValue == 98)
				{
					errorCode = protocol.ActionError.GiftGracePeriod;
				}
				else if (rawValue == 99)
				{
					errorCode = protocol.ActionError.PlayersNotFriends;
				}
				else if (rawValue == 100)
				{
					errorCode = protocol.ActionError.ProspectClosed;
				}
				else if (rawValue == 101)
				{
					errorCode = protocol.ActionError.NotFriend;
				}
				else if (rawValue == 102)
				{
					errorCode = protocol.ActionError.AlreadySubscribedToV2Battlepass;
				}
				else if (rawValue == 103)
				{
					errorCode = protocol.ActionError.GateMissing;
				}
				else
				{
					// An unlisted number throws instead of being stored as a raw enum value. One
					// unrecognised error code therefore rejects the whole message.
					reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
				}
				// If field 1 appears more than once, each occurrence overwrites the last, so the
				// final one wins.
				message.error_code = errorCode;
			}
			else
			{
				// The nested else-if chain dispatches on field numbers 2, 3 and 4. Any other
				// number goes to the final else branch.
				if (field == 2)
				{
					if (message == null)
					{
						message = new protocol.pPurchaseFailedEvent();
						ProtoReader.NoteObject(message, reader);
					}
					// Field 2 is read as int32 into shop_id. This matches the field number and
					// width that Write uses for the failed message.
					message.shop_id = reader.ReadInt32();
				}
				else
				{
					if (field == 3)
					{
						if (message == null)
						{
							message = new protocol.pPurchaseFailedEvent();
							ProtoReader.NoteObject(message, reader);
						}
						// Field 3 is read as a 64-bit value, which matches WriteInt64 in Write.
						// Reading it with a 32-bit call would fail or truncate large ids.
						message.shop_item_id = reader.ReadInt64();
					}
					else
					{
						if (field == 4)
						{
							if (message == null)
							{
								message = new protocol.pPurchaseFailedEvent();
								ProtoReader.NoteObject(message, reader);
							}
							// The flag is set together with the value. A received space of 0 is
							// then still treated as present and is written again on the next
							// Write.
							message.available_inventory_space = reader.ReadInt32();
							message.available_inventory_spaceSpecified = true;
						}
						else
						{
							// Unrecognised field numbers still create the object. Their raw bytes
							// are stored as extension data so that Write can emit them unchanged
							// later.
							if (message == null)
							{
								message = new protocol.pPurchaseFailedEvent();
								ProtoReader.NoteObject(message, reader);
							}
							reader.AppendExtensionData(message);
						}
					}
				}
			}
		}

		// A message with no fields never enters the loop body. A fresh default object is returned
		// instead of null, so a null argument always yields an object.
		if (message == null)
		{
			message = new protocol.pPurchaseFailedEvent();
			ProtoReader.NoteObject(message, reader);
		}

		return message;
	}

	/// <summary>
	/// The same pattern as the failed message, with only two fields: shop id in field 1 and shop
	/// item id in field 2. The field numbers differ from the failed message, where shop id is field
	/// 2.
	/// </summary>
	private static void Write(protocol.pPurchaseSucceededEvent message, ProtoWriter writer)
	{
		// The exact-type check applies here too: subclasses are refused, not written with only the
		// base fields.
		if (message.GetType() != typeof(protocol.pPurchaseSucceededEvent))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pPurchaseSucceededEvent), message.GetType());
		}

		// Both fields are always written, zero values included. There is no Specified flag on this
		// message.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(message.shop_id, writer);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt64(message.shop_item_id, writer);
		// Unknown fields kept by Read are appended after the two known fields, as in the failed
		// message.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// This uses the same create-or-merge and end-of-message rules as the failed message's Read,
	/// but has no enum to validate. Any field number other than 1 or 2 is stored as extension data
	/// rather than rejected.
	/// </summary>
	private static protocol.pPurchaseSucceededEvent Read(protocol.pPurchaseSucceededEvent message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (message == null)
				{
					message = new protocol.pPurchaseSucceededEvent();
					ProtoReader.NoteObject(message, reader);
				}
				// Field 1 is read as int32 into shop_id. A repeated field 1 overwrites the earlier
				// value.
				message.shop_id = reader.ReadInt32();
			}
			else
			{
				if (field == 2)
				{
					if (message == null)
					{
						message = new protocol.pPurchaseSucceededEvent();
						ProtoReader.NoteObject(message, reader);
					}
					// Field 2 is read as a 64-bit value, matching the WriteInt64 call in Write.
					message.shop_item_id = reader.ReadInt64();
				}
				else
				{
					// The object is created here as well, so a message made only of unknown fields
					// still yields an object that holds those fields.
					if (message == null)
					{
						message = new protocol.pPurchaseSucceededEvent();
						ProtoReader.NoteObject(message, reader);
					}
					reader.AppendExtensionData(message);
				}
			}
		}

		// An empty message gives a new default object, so a null argument never produces a null
		// result.
		if (message == null)
		{
			message = new protocol.pPurchaseSucceededEvent();
			ProtoReader.NoteObject(message, reader);
		}

		return message;
	}
}
