/*
 * Converts achievement messages to and from the protobuf wire format by calling protobuf-net's
 * reader and writer directly, with one static Read and one static Write overload per message type.
 * Each Read loops over field headers and creates its target object when the first field arrives,
 * then dispatches on the field number. Each Write first rejects subclasses and then emits known
 * fields in field-number order, followed by any stored extension data. Nested and repeated
 * messages are framed by StartSubItem/EndSubItem token pairs, and every Start must be matched by
 * its End on the same reader or writer. Enum members are mapped case by case to fixed wire
 * numbers, so the C# enum values never go on the wire directly.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LorleTix : TypeModel {
	/// <summary>
	/// Writes a pAchievement. The id and state are always written as fields 1 and 2, fields 3 to 7
	/// only when their Specified flags are set, and each detailed_progress entry as its own field 8.
	/// </summary>
	private static void Write(protocol.pAchievement obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.pAchievement)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pAchievement), obj.GetType());
		}
		string id = obj.id;
		// A null id is skipped, while an empty one is still written with length 0.
		if (id != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		protocol.pAchievementState state = obj.state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Each state maps to a fixed wire number. For example, Claimed is written as 3, and a value
		// outside the three named members throws after the header has been written.
		switch (state) {
		case protocol.pAchievementState.Available:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case protocol.pAchievementState.InProgress:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case protocol.pAchievementState.Claimed:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, state);
			break;
		}
		// The optional fields are gated by their Specified flags, so a flagged false or 0 is still
		// written.
		if (obj.parent_idSpecified)  {
			string parentId = obj.parent_id;
			if (parentId != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(parentId, writer);
			}
		}
		if (obj.is_categorySpecified)  {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.is_category, writer);
		}
		if (obj.coins_rewardSpecified)  {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.coins_reward, writer);
		}
		if (obj.progressSpecified)  {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.progress, writer);
		}
		if (obj.required_progressSpecified)  {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.required_progress, writer);
		}
		List<protocol.pItemStack> list = obj.detailed_progress;
		if (list != null) {
			// Each entry gets its own field 8 header and length-prefixed sub-item, in list order.
			foreach (protocol.pItemStack item in list) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges one pAchievement from the reader into obj, or into a new instance when obj is null.
	/// Fields present in the data overwrite the existing values, and absent fields leave them as
	/// they were. The reader must be positioned at the start of the message body, which is either a
	/// whole stream or the inside of a sub-item.
	/// </summary>
	private static protocol.pAchievement Read(protocol.pAchievement obj, ProtoReader reader) {
		// Declared outside the loop, so it keeps the last decoded state; obj.state is only
		// assigned inside the field 2 branch.
		protocol.pAchievementState state = default(protocol.pAchievementState);
		int field;
		 // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		 // loop. Positive values are field numbers.
		 while ((field = reader.ReadFieldHeader()) > 0) {
		if (field == 1)  {
			// The object is created lazily so that a caller-supplied instance is reused.
			// NoteObject registers the new instance with the reader before any nested data is read
			// into it.
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			string id;
			id = reader.ReadString();
			// A null string leaves the existing id untouched rather than clearing it.
			if (id != null) {
				obj.id = id;
			}
			continue;
		}
		if (field == 2)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			int rawValue;
			rawValue = reader.ReadInt32();
			// Wire numbers map one-to-one to states. For example, wire 2 becomes InProgress, and
			// wire 4 or 0 reaches the default branch.
			switch (rawValue) {
			case 1:
				state = protocol.pAchievementState.Available;
				break;
			case 2:
				state = protocol.pAchievementState.InProgress;
				break;
			case 3:
				state = protocol.pAchievementState.Claimed;
				break;
			default:
				reader.ThrowEnumException(typeof(protocol.pAchievementState), rawValue);
				break;
			}
			// State has no Specified flag, unlike the optional fields below, so it cannot record
			// whether it was present.
			obj.state = state;
			continue;
		}
		if (field == 3)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			string parentId;
			parentId = reader.ReadString();
			if (parentId != null) {
				obj.parent_id = parentId;
			}
			// The presence flag is set even when ReadString yields null, so the field counts as
			// received whenever its header appeared.
			obj.parent_idSpecified = true;
			continue;
		}
		if (field == 4)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			// The Specified flags set in these branches record that the value came from the data.
			// A decoded false or 0 is therefore still marked as present.
			obj.is_category = reader.ReadBoolean();
			obj.is_categorySpecified = true;
			continue;
		}
		if (field == 5)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			// ReadInt32 decodes a varint into a signed 32-bit value, so a negative reward is
			// accepted unchanged.
			obj.coins_reward = reader.ReadInt32();
			obj.coins_rewardSpecified = true;
			continue;
		}
		if (field == 6)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			// For example, progress 3 with required_progress 10 sets both values and both
			// Specified flags. Nothing here compares them or enforces a range.
			obj.progress = reader.ReadInt32();
			obj.progressSpecified = true;
			continue;
		}
		if (field == 7)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			obj.required_progress = reader.ReadInt32();
			obj.required_progressSpecified = true;
			continue;
		}
		if (field == 8)  {
			if (obj == null) {
				obj = new protocol.pAchievement();
				ProtoReader.NoteObject(obj, reader);
			}
			// An existing list is extended, so entries decoded into a reused object are appended
			// after the ones it already holds.
			List<protocol.pItemStack> items = obj.detailed_progress;
			if (items == null) {
				items = new List<protocol.pItemStack>();
			}
			// The current field number is captured so the do-while can consume consecutive entries
			// with the same number in one pass. TryReadFieldHeader only advances when the next
			// header matches seriesField. Non-adjacent entries with number 8 re-enter this branch
			// through the outer loop.
			int seriesField = reader.FieldNumber;
			do {
				// Each element is read inside its own sub-item with a fresh null target, so every
				// list entry is a new pItemStack. EndSubItem must run after the nested Read, or
				// the reader stays inside the child message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.pItemStack item = Read((protocol.pItemStack)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
			}
			 while (reader.TryReadFieldHeader(seriesField));
			continue;
		}
		// Any unrecognised field number lands here. The object is created if needed, because
		// extension data needs an instance to attach to.
		if (obj == null) {
			obj = new protocol.pAchievement();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
		 }
		// Empty input, with no fields at all, still returns a new empty pAchievement rather than
		// null.
		if (obj == null) {
			obj = new protocol.pAchievement();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a pAchievements message. Each list entry becomes its own length-delimited field 1, so
	/// a list of three achievements produces three field 1 records in list order.
	/// </summary>
	private static void Write(protocol.pAchievements obj, ProtoWriter writer) {
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype before anything is written.
		if (obj.GetType() != typeof(protocol.pAchievements)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pAchievements), obj.GetType());
		}
		List<protocol.pAchievement> list = obj.achievement;
		// A null list writes nothing for field 1, which reads back as an object whose list is
		// absent or empty.
		if (list != null) {
			foreach (protocol.pAchievement item in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem wrap the nested pAchievement Write so that its
				// length prefix covers exactly the bytes that Write emits.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Stored unknown fields are written after the known ones, so they survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a pAchievements message. Every field 1 entry is decoded into a new pAchievement and
	/// appended to the achievement list, and all other fields go to extension data.
	/// </summary>
	private static protocol.pAchievements Read(protocol.pAchievements obj, ProtoReader reader) {
		int field;
		 while ((field = reader.ReadFieldHeader()) > 0) {
		if (field == 1)  {
			if (obj == null) {
				obj = new protocol.pAchievements();
				ProtoReader.NoteObject(obj, reader);
			}
			List<protocol.pAchievement> items = obj.achievement;
			if (items == null) {
				items = new List<protocol.pAchievement>();
			}
			// As with detailed_progress, the do-while handles runs of adjacent field 1 entries
			// without going back to the outer loop.
			int seriesField = reader.FieldNumber;
			do {
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.pAchievement item = Read((protocol.pAchievement)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
			}
			 while (reader.TryReadFieldHeader(seriesField));
			continue;
		}
		if (obj == null) {
			obj = new protocol.pAchievements();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
		 }
		if (obj == null) {
			obj = new protocol.pAchievements();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the state as field 1 with varint wire type. For example, Claimed is written as header
	/// 1 followed by the value 3, and a value outside the three named members throws.
	/// </summary>
	private static void Write(protocol.pAchievementState value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
		case protocol.pAchievementState.Available:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case protocol.pAchievementState.InProgress:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case protocol.pAchievementState.Claimed:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Reads a bare state varint without a field header, so the caller must already have consumed
	/// the header. The value parameter is not used. For example, input 1 returns Available.
	/// </summary>
	private static protocol.pAchievementState Read(protocol.pAchievementState value, ProtoReader reader) {
		protocol.pAchievementState result = default(protocol.pAchievementState);
		int rawValue = reader.ReadInt32();
		switch (rawValue) {
		case 1:
			result = protocol.pAchievementState.Available;
			break;
		case 2:
			result = protocol.pAchievementState.InProgress;
			break;
		case 3:
			result = protocol.pAchievementState.Claimed;
			break;
		default:
			reader.ThrowEnumException(typeof(protocol.pAchievementState), rawValue);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes a pAchievementUpdatedEvent. Field 1 is emitted only when achievement is non-null, so
	/// an event without one serialises to its extension data alone.
	/// </summary>
	private static void Write(protocol.pAchievementUpdatedEvent obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.pAchievementUpdatedEvent)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pAchievementUpdatedEvent), obj.GetType());
		}
		protocol.pAchievement achievement = obj.achievement;
		if (achievement != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(achievement, writer);
			Write(achievement, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a pAchievementUpdatedEvent. Field 1 is decoded into a new instance, or into the
	/// existing achievement if there is one.
	/// </summary>
	private static protocol.pAchievementUpdatedEvent Read(protocol.pAchievementUpdatedEvent obj, ProtoReader reader) {
		int field;
		 while ((field = reader.ReadFieldHeader()) > 0) {
		if (field == 1)  {
			if (obj == null) {
				obj = new protocol.pAchievementUpdatedEvent();
				ProtoReader.NoteObject(obj, reader);
			}
			// The current achievement is passed in as the merge target. If field 1 appears twice,
			// the second occurrence updates the same object instead of replacing it.
			SubItemToken token = ProtoReader.StartSubItem(reader);
			protocol.pAchievement achievement = Read(obj.achievement, reader);
			ProtoReader.EndSubItem(token, reader);
			if (achievement != null) {
				obj.achievement = achievement;
			}
			continue;
		}
		if (obj == null) {
			obj = new protocol.pAchievementUpdatedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData(obj);
		 }
		if (obj == null) {
			obj = new protocol.pAchievementUpdatedEvent();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a pActionFailedEvent. The error code is always written as field 1, with no presence
	/// check, and action_type is written as field 2 only when flagged as specified.
	/// </summary>
	private static void Write(protocol.pActionFailedEvent obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(protocol.pActionFailedEvent)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pActionFailedEvent), obj.GetType());
		}
		// The enum is copied to a local once, and the switch below translates each member to its
		// fixed wire number.
		protocol.ActionError errorCode = obj.error_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Wire numbers are listed explicitly rather than taken from the enum's numeric values.
		// They are not contiguous: UsernameTooShort is written as 7 and
		// InvalidDeviceId as 51, and no member is written as 6 or 50.
		switch (errorCode) {
		case protocol.ActionError.None:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case protocol.ActionError.UsernameTaken:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case protocol.ActionError.UsernameRequired:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case protocol.ActionError.UsernameTooLong:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case protocol.ActionError.UsernameNotAlphaNumeric:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case protocol.ActionError.UsernameTooShort:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case protocol.ActionError.PasswordRequired:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case protocol.ActionError.PasswordTooLong:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case protocol.ActionError.PasswordNoLowercase:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case protocol.ActionError.PasswordNoUppercase:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case protocol.ActionError.PasswordNoDigit:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case protocol.ActionError.PasswordNoSpecialChar:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case protocol.ActionError.PasswordTooShort:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case protocol.ActionError.EmailRequired:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case protocol.ActionError.EmailInvalid:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case protocol.ActionError.EmailTooLong:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case protocol.ActionError.EmailTaken:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case protocol.ActionError.VerificationCodeRequired:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case protocol.ActionError.Invalid:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case protocol.ActionError.InvalidRequest:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case protocol.ActionError.Mismatch:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case protocol.ActionError.LoginFailed:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case protocol.ActionError.NotFound:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case protocol.ActionError.TokenRequired:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case protocol.ActionError.TooManyRoles:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case protocol.ActionError.InvalidCategory:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case protocol.ActionError.InvalidDTGRegion:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case protocol.ActionError.InvalidSubRegion:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case protocol.ActionError.IncorrectVerificationCode:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case protocol.ActionError.DTGRegionRequired:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case protocol.ActionError.EmailLinkRetryLimit:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case protocol.ActionError.EmailAlreadyVerified:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case protocol.ActionError.IncorrectSecureVerificationCode:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case protocol.ActionError.NotLoggedInToFirebase:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case protocol.ActionError.MissingTeamRole:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case protocol.ActionError.AlreadyHasTeamRole:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case protocol.ActionError.NotTeamManager:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case protocol.ActionError.DuplicateTeamName:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case protocol.ActionError.TooManyTeams:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case protocol.ActionError.NotTeamLeader:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case protocol.ActionError.UserAlreadyInTeam:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case protocol.ActionError.NotTeamMember:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case protocol.ActionError.TeamNotFound:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case protocol.ActionError.InvalidTeamRequest:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case protocol.ActionError.OutstandingTeamJoinRequest:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case protocol.ActionError.OutstandingTeamInvite:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case protocol.ActionError.OutstandingTeamCreateRequest:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case protocol.ActionError.CouldNotVerifyReceipt:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case protocol.ActionError.InvalidDeviceId:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case protocol.ActionError.SystemSoftLocked:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case protocol.ActionError.CannotAffordPurchase:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case protocol.ActionError.CapeCollection:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case protocol.ActionError.LootBoxOutOfScope:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case protocol.ActionError.GameVersionMissmatch:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case protocol.ActionError.PlatformNotSupportedForCrossplayBeta:
			ProtoWriter.WriteInt32(59, writer);
			break;
		case protocol.ActionError.IncorrectPasswordToken:
			ProtoWriter.WriteInt32(60, writer);
			break;
		case protocol.ActionError.AttemptLimitReached:
			ProtoWriter.WriteInt32(61, writer);
			break;
		case protocol.ActionError.OfferNotAvailable:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case protocol.ActionError.PlayerHasNoCrafts:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case protocol.ActionError.InvalidOrMissingCraftId:
			ProtoWriter.WriteInt32(64, writer);
			break;
		case protocol.ActionError.EmailInvalidHost:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case protocol.ActionError.GameVersionRequired:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case protocol.ActionError.IpNotAllowed:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case protocol.ActionError.ServerInMaintenance:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case protocol.ActionError.VerificationCodeNotMatched:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case protocol.ActionError.OutOfDailyOrWeeklyEvent:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case protocol.ActionError.OutOfAchievementScope:
			ProtoWriter.WriteInt32(72, writer);
			break;
		case protocol.ActionError.ItemRecordNotFound:
			ProtoWriter.WriteInt32(73, writer);
			break;
		case protocol.ActionError.ClientVerificationCodeMismatch:
			ProtoWriter.WriteInt32(74, writer);
			break;
		case protocol.ActionError.GracePeriod:
			ProtoWriter.WriteInt32(75, writer);
			break;
		case protocol.ActionError.IllegalCharacter:
			ProtoWriter.WriteInt32(76, writer);
			break;
		case protocol.ActionError.OutOfSeasonalEvent:
			ProtoWriter.WriteInt32(77, writer);
			break;
		case protocol.ActionError.ServerTimeOut:
			ProtoWriter.WriteInt32(78, writer);
			break;
		case protocol.ActionError.ServerNotAvailable:
			ProtoWriter.WriteInt32(79, writer);
			break;
		case protocol.ActionError.InternalServerOperationFailure:
			ProtoWriter.WriteInt32(80, writer);
			break;
		case protocol.ActionError.Terver1bpLastMonthRequired:
			ProtoWriter.WriteInt32(81, writer);
			break;
		case protocol.ActionError.Terver1bpTiersPurchased:
			ProtoWriter.WriteInt32(82, writer);
			break;
		case protocol.ActionError.Terver1bpTiersRequired:
			ProtoWriter.WriteInt32(83, writer);
			break;
		case protocol.ActionError.FriendLimit:
			ProtoWriter.WriteInt32(84, writer);
			break;
		case protocol.ActionError.ReceivedFriendRequestLimit:
			ProtoWriter.WriteInt32(85, writer);
			break;
		case protocol.ActionError.FriendNotFound:
			ProtoWriter.WriteInt32(86, writer);
			break;
		case protocol.ActionError.BlockedByMatchmaking:
			ProtoWriter.WriteInt32(87, writer);
			break;
		case protocol.ActionError.MaxPartySize:
			ProtoWriter.WriteInt32(88, writer);
			break;
		case protocol.ActionError.KickMemberNoPermission:
			ProtoWriter.WriteInt32(89, writer);
			break;
		case protocol.ActionError.KickMemberTargetNotFound:
			ProtoWriter.WriteInt32(90, writer);
			break;
		case protocol.ActionError.LossOfPresence:
			ProtoWriter.WriteInt32(91, writer);
			break;
		case protocol.ActionError.SentFriendRequestLimit:
			ProtoWriter.WriteInt32(92, writer);
			break;
		case protocol.ActionError.NoFriendshipIntent:
			ProtoWriter.WriteInt32(93, writer);
			break;
		case protocol.ActionError.NoPresence:
			ProtoWriter.WriteInt32(94, writer);
			break;
		case protocol.ActionError.TooManyGifts:
			ProtoWriter.WriteInt32(95, writer);
			break;
		case protocol.ActionError.NotEnoughItems:
			ProtoWriter.WriteInt32(96, writer);
			break;
		case protocol.ActionError.InvalidGift:
			ProtoWriter.WriteInt32(97, writer);
			break;
		case protocol.ActionError.GiftGracePeriod:
			ProtoWriter.WriteInt32(98, writer);
			break;
		case protocol.ActionError.PlayersNotFriends:
			ProtoWriter.WriteInt32(99, writer);
			break;
		case protocol.ActionError.ProspectClosed:
			ProtoWriter.WriteInt32(100, writer);
			break;
		case protocol.ActionError.NotFriend:
			ProtoWriter.WriteInt32(101, writer);
			break;
		case protocol.ActionError.AlreadySubscribedToV2Battlepass:
			ProtoWriter.WriteInt32(102, writer);
			break;
		case protocol.ActionError.GateMissing:
			ProtoWriter.WriteInt32(103, writer);
			break;
		// Any value without a case, such as an integer cast to ActionError, reaches
		// ThrowEnumException before field 2 or the extension data is written.
		default:
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// The Specified flag decides presence, so a specified action_type of 0 is still written.
		// When the flag is false, field 2 is omitted whatever the stored value.
		if (obj.action_typeSpecified)  {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.action_type, writer);
		}
		// Extension data goes last, after the fixed fields 1 and 2, which keeps unknown fields
		// from incoming messages in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
