/*
 * Encodes and decodes the two purchase outcome messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, as hand-written members of a partial TypeModel. For the failed event, Write
 * emits field 1 (error code as a varint), field 2 (receipt, only when non-null) and field 3 (retry
 * flag), then any stored unknown fields. Read walks field headers until the message ends and fills
 * a new or given instance from them. It creates the instance only when it first needs one. The
 * succeeded event has only a Write here: field 1 is the receipt and field 2 repeats once per item
 * number, so the two messages number the receipt differently.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
    private static void Write(protocol.pInappFailedEvent obj, ProtoWriter dest) {
		Type runtimeType = obj.GetType();
		// The layout below knows only this exact type's members, so an instance of a derived type
		// is rejected instead of losing its extra data silently.
		if(runtimeType != typeof(protocol.pInappFailedEvent)) ThrowUnexpectedSubtype(typeof(protocol.pInappFailedEvent), runtimeType);
		protocol.ActionError errorCode = obj.error_code;
		// The header is always emitted before the value is checked, so when the switch below
		// throws, dest already holds a dangling field 1 header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each accepted code is written as its own number, for example code 42 becomes header byte
		// 0x08 (field 1, varint) followed by 0x2A. Only 1–5, 7–49 and 51–103 are accepted, so 0
		// (the enum default), 6, 50 and anything above 103 all fall to the default branch.
		switch((int)errorCode) {
			case 1: {
				ProtoWriter.WriteInt32(1, dest);
			} break;
			case 2: {
				ProtoWriter.WriteInt32(2, dest);
			} break;
			case 3: {
				ProtoWriter.WriteInt32(3, dest);
			} break;
			case 4: {
				ProtoWriter.WriteInt32(4, dest);
			} break;
			case 5: {
				ProtoWriter.WriteInt32(5, dest);
			} break;
			case 7: {
				ProtoWriter.WriteInt32(7, dest);
			} break;
			case 8: {
				ProtoWriter.WriteInt32(8, dest);
			} break;
			case 9: {
				ProtoWriter.WriteInt32(9, dest);
			} break;
			case 10: {
				ProtoWriter.WriteInt32(10, dest);
			} break;
			case 11: {
				ProtoWriter.WriteInt32(11, dest);
			} break;
			case 12: {
				ProtoWriter.WriteInt32(12, dest);
			} break;
			case 13: {
				ProtoWriter.WriteInt32(13, dest);
			} break;
			case 14: {
				ProtoWriter.WriteInt32(14, dest);
			} break;
			case 15: {
				ProtoWriter.WriteInt32(15, dest);
			} break;
			case 16: {
				ProtoWriter.WriteInt32(16, dest);
			} break;
			case 17: {
				ProtoWriter.WriteInt32(17, dest);
			} break;
			case 18: {
				ProtoWriter.WriteInt32(18, dest);
			} break;
			case 19: {
				ProtoWriter.WriteInt32(19, dest);
			} break;
			case 20: {
				ProtoWriter.WriteInt32(20, dest);
			} break;
			case 21: {
				ProtoWriter.WriteInt32(21, dest);
			} break;
			case 22: {
				ProtoWriter.WriteInt32(22, dest);
			} break;
			case 23: {
				ProtoWriter.WriteInt32(23, dest);
			} break;
			case 24: {
				ProtoWriter.WriteInt32(24, dest);
			} break;
			case 25: {
				ProtoWriter.WriteInt32(25, dest);
			} break;
			case 26: {
				ProtoWriter.WriteInt32(26, dest);
			} break;
			case 27: {
				ProtoWriter.WriteInt32(27, dest);
			} break;
			case 28: {
				ProtoWriter.WriteInt32(28, dest);
			} break;
			case 29: {
				ProtoWriter.WriteInt32(29, dest);
			} break;
			case 30: {
				ProtoWriter.WriteInt32(30, dest);
			} break;
			case 31: {
				ProtoWriter.WriteInt32(31, dest);
			} break;
			case 32: {
				ProtoWriter.WriteInt32(32, dest);
			} break;
			case 33: {
				ProtoWriter.WriteInt32(33, dest);
			} break;
			case 34: {
				ProtoWriter.WriteInt32(34, dest);
			} break;
			case 35: {
				ProtoWriter.WriteInt32(35, dest);
			} break;
			case 36: {
				ProtoWriter.WriteInt32(36, dest);
			} break;
			case 37: {
				ProtoWriter.WriteInt32(37, dest);
			} break;
			case 38: {
				ProtoWriter.WriteInt32(38, dest);
			} break;
			case 39: {
				ProtoWriter.WriteInt32(39, dest);
			} break;
			case 40: {
				ProtoWriter.WriteInt32(40, dest);
			} break;
			case 41: {
				ProtoWriter.WriteInt32(41, dest);
			} break;
			case 42: {
				ProtoWriter.WriteInt32(42, dest);
			} break;
			case 43: {
				ProtoWriter.WriteInt32(43, dest);
			} break;
			case 44: {
				ProtoWriter.WriteInt32(44, dest);
			} break;
			case 45: {
				ProtoWriter.WriteInt32(45, dest);
			} break;
			case 46: {
				ProtoWriter.WriteInt32(46, dest);
			} break;
			case 47: {
				ProtoWriter.WriteInt32(47, dest);
			} break;
			case 48: {
				ProtoWriter.WriteInt32(48, dest);
			} break;
			case 49: {
				ProtoWriter.WriteInt32(49, dest);
			} break;
			case 51: {
				ProtoWriter.WriteInt32(51, dest);
			} break;
			case 52: {
				ProtoWriter.WriteInt32(52, dest);
			} break;
			case 53: {
				ProtoWriter.WriteInt32(53, dest);
			} break;
			case 54: {
				ProtoWriter.WriteInt32(54, dest);
			} break;
			case 55: {
				ProtoWriter.WriteInt32(55, dest);
			} break;
			case 56: {
				ProtoWriter.WriteInt32(56, dest);
			} break;
			case 57: {
				ProtoWriter.WriteInt32(57, dest);
			} break;
			case 58: {
				ProtoWriter.WriteInt32(58, dest);
			} break;
			case 59: {
				ProtoWriter.WriteInt32(59, dest);
			} break;
			case 60: {
				ProtoWriter.WriteInt32(60, dest);
			} break;
			case 61: {
				ProtoWriter.WriteInt32(61, dest);
			} break;
			case 62: {
				ProtoWriter.WriteInt32(62, dest);
			} break;
			case 63: {
				ProtoWriter.WriteInt32(63, dest);
			} break;
			case 64: {
				ProtoWriter.WriteInt32(64, dest);
			} break;
			case 65: {
				ProtoWriter.WriteInt32(65, dest);
			} break;
			case 66: {
				ProtoWriter.WriteInt32(66, dest);
			} break;
			case 67: {
				ProtoWriter.WriteInt32(67, dest);
			} break;
			case 68: {
				ProtoWriter.WriteInt32(68, dest);
			} break;
			case 69: {
				ProtoWriter.WriteInt32(69, dest);
			} break;
			case 70: {
				ProtoWriter.WriteInt32(70, dest);
			} break;
			case 71: {
				ProtoWriter.WriteInt32(71, dest);
			} break;
			case 72: {
				ProtoWriter.WriteInt32(72, dest);
			} break;
			case 73: {
				ProtoWriter.WriteInt32(73, dest);
			} break;
			case 74: {
				ProtoWriter.WriteInt32(74, dest);
			} break;
			case 75: {
				ProtoWriter.WriteInt32(75, dest);
			} break;
			case 76: {
				ProtoWriter.WriteInt32(76, dest);
			} break;
			case 77: {
				ProtoWriter.WriteInt32(77, dest);
			} break;
			case 78: {
				ProtoWriter.WriteInt32(78, dest);
			} break;
			case 79: {
				ProtoWriter.WriteInt32(79, dest);
			} break;
			case 80: {
				ProtoWriter.WriteInt32(80, dest);
			} break;
			case 81: {
				ProtoWriter.WriteInt32(81, dest);
			} break;
			case 82: {
				ProtoWriter.WriteInt32(82, dest);
			} break;
			case 83: {
				ProtoWriter.WriteInt32(83, dest);
			} break;
			case 84: {
				ProtoWriter.WriteInt32(84, dest);
			} break;
			case 85: {
				ProtoWriter.WriteInt32(85, dest);
			} break;
			case 86: {
				ProtoWriter.WriteInt32(86, dest);
			} break;
			case 87: {
				ProtoWriter.WriteInt32(87, dest);
			} break;
			case 88: {
				ProtoWriter.WriteInt32(88, dest);
			} break;
			case 89: {
				ProtoWriter.WriteInt32(89, dest);
			} break;
			case 90: {
				ProtoWriter.WriteInt32(90, dest);
			} break;
			case 91: {
				ProtoWriter.WriteInt32(91, dest);
			} break;
			case 92: {
				ProtoWriter.WriteInt32(92, dest);
			} break;
			case 93: {
				ProtoWriter.WriteInt32(93, dest);
			} break;
			case 94: {
				ProtoWriter.WriteInt32(94, dest);
			} break;
			case 95: {
				ProtoWriter.WriteInt32(95, dest);
			} break;
			case 96: {
				ProtoWriter.WriteInt32(96, dest);
			} break;
			case 97: {
				ProtoWriter.WriteInt32(97, dest);
			} break;
			case 98: {
				ProtoWriter.WriteInt32(98, dest);
			} break;
			case 99: {
				ProtoWriter.WriteInt32(99, dest);
			} break;
			case 100: {
				ProtoWriter.WriteInt32(100, dest);
			} break;
			case 101: {
				ProtoWriter.WriteInt32(101, dest);
			} break;
			case 102: {
				ProtoWriter.WriteInt32(102, dest);
			} break;
			case 103: {
				ProtoWriter.WriteInt32(103, dest);
			} break;
			// Reports the rejected value through protobuf-net, which throws, so a failed event
			// holding an unlisted code can never be serialized.
			default: {
				ProtoWriter.ThrowEnumException(dest, errorCode);
			} break;
		}
		// The receipt is optional on the wire: null omits field 2 entirely, while an empty string
		// still writes the header followed by a zero length.
		string receipt = obj.receipt;
		if(receipt != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(receipt, dest);
		}
		// Unlike the receipt, the flag is written every time, even when false, as field 3 with a
		// varint of 0 or 1.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(obj.should_retry, dest);
		// Re-emits unknown fields that Read stored through its default branch, so a message read
		// and written again keeps fields this code does not understand. This requires the type to
		// implement IExtensible.
		ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj when a caller passes an instance; otherwise obj stays null until the first
    /// field, or the end of input, forces one to be created. A repeated field overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static protocol.pInappFailedEvent Read(protocol.pInappFailedEvent obj, ProtoReader source) {
		// Starts at 0, which is not an accepted code. If field 1 is absent, this local is never
		// stored, and the object keeps whatever error_code it already had.
		protocol.ActionError errorCode = default(protocol.ActionError);
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message has no more fields, which ends the loop; each
		// branch must consume its field's value or the next header read would be misaligned.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1: {
					// Creation is deferred to the first field and the new instance is registered
					// with the reader through NoteObject before any member is set; the same guard
					// is repeated in every branch for this reason.
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					int rawValue = source.ReadInt32();
					// Accepts exactly the same set of codes as Write, so anything Write can
					// produce is readable. An incoming 0, 6, 50 or a value above 103 throws
					// instead of being stored as an unnamed enum value.
					switch(rawValue) {
						case 1: {
							errorCode = protocol.ActionError.None;
						} break;
						case 2: {
							errorCode = protocol.ActionError.UsernameTaken;
						} break;
						case 3: {
							errorCode = protocol.ActionError.UsernameRequired;
						} break;
						case 4: {
							errorCode = protocol.ActionError.UsernameTooLong;
						} break;
						case 5: {
							errorCode = protocol.ActionError.UsernameNotAlphaNumeric;
						} break;
						case 7: {
							errorCode = protocol.ActionError.UsernameTooShort;
						} break;
						case 8: {
							errorCode = protocol.ActionError.PasswordRequired;
						} break;
						case 9: {
							errorCode = protocol.ActionError.PasswordTooLong;
						} break;
						case 10: {
							errorCode = protocol.ActionError.PasswordNoLowercase;
						} break;
						case 11: {
							errorCode = protocol.ActionError.PasswordNoUppercase;
						} break;
						case 12: {
							errorCode = protocol.ActionError.PasswordNoDigit;
						} break;
						case 13: {
							errorCode = protocol.ActionError.PasswordNoSpecialChar;
						} break;
						case 14: {
							errorCode = protocol.ActionError.PasswordTooShort;
						} break;
						case 15: {
							errorCode = protocol.ActionError.EmailRequired;
						} break;
						case 16: {
							errorCode = protocol.ActionError.EmailInvalid;
						} break;
						case 17: {
							errorCode = protocol.ActionError.EmailTooLong;
						} break;
						case 18: {
							errorCode = protocol.ActionError.EmailTaken;
						} break;
						case 19: {
							errorCode = protocol.ActionError.VerificationCodeRequired;
						} break;
						case 20: {
							errorCode = protocol.ActionError.Invalid;
						} break;
						case 21: {
							errorCode = protocol.ActionError.InvalidRequest;
						} break;
						case 22: {
							errorCode = protocol.ActionError.Mismatch;
						} break;
						case 23: {
							errorCode = protocol.ActionError.LoginFailed;
						} break;
						case 24: {
							errorCode = protocol.ActionError.NotFound;
						} break;
						case 25: {
							errorCode = protocol.ActionError.TokenRequired;
						} break;
						case 26: {
							errorCode = protocol.ActionError.TooManyRoles;
						} break;
						case 27: {
							errorCode = protocol.ActionError.InvalidCategory;
						} break;
						case 28: {
							errorCode = protocol.ActionError.InvalidDTGRegion;
						} break;
						case 29: {
							errorCode = protocol.ActionError.InvalidSubRegion;
						} break;
						case 30: {
							errorCode = protocol.ActionError.IncorrectVerificationCode;
						} break;
						case 31: {
							errorCode = protocol.ActionError.DTGRegionRequired;
						} break;
						case 32: {
							errorCode = protocol.ActionError.EmailLinkRetryLimit;
						} break;
						case 33: {
							errorCode = protocol.ActionError.EmailAlreadyVerified;
						} break;
						case 34: {
							errorCode = protocol.ActionError.IncorrectSecureVerificationCode;
						} break;
						case 35: {
							errorCode = protocol.ActionError.NotLoggedInToFirebase;
						} break;
						case 36: {
							errorCode = protocol.ActionError.MissingTeamRole;
						} break;
						case 37: {
							errorCode = protocol.ActionError.AlreadyHasTeamRole;
						} break;
						case 38: {
							errorCode = protocol.ActionError.NotTeamManager;
						} break;
						case 39: {
							errorCode = protocol.ActionError.DuplicateTeamName;
						} break;
						case 40: {
							errorCode = protocol.ActionError.TooManyTeams;
						} break;
						case 41: {
							errorCode = protocol.ActionError.NotTeamLeader;
						} break;
						case 42: {
							errorCode = protocol.ActionError.UserAlreadyInTeam;
						} break;
						case 43: {
							errorCode = protocol.ActionError.NotTeamMember;
						} break;
						case 44: {
							errorCode = protocol.ActionError.TeamNotFound;
						} break;
						case 45: {
							errorCode = protocol.ActionError.InvalidTeamRequest;
						} break;
						case 46: {
							errorCode = protocol.ActionError.OutstandingTeamJoinRequest;
						} break;
						case 47: {
							errorCode = protocol.ActionError.OutstandingTeamInvite;
						} break;
						case 48: {
							errorCode = protocol.ActionError.OutstandingTeamCreateRequest;
						} break;
						case 49: {
							errorCode = protocol.ActionError.CouldNotVerifyReceipt;
						} break;
						case 51: {
							errorCode = protocol.ActionError.InvalidDeviceId;
						} break;
						case 52: {
							errorCode = protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
						} break;
						case 53: {
							errorCode = protocol.ActionError.SystemSoftLocked;
						} break;
						case 54: {
							errorCode = protocol.ActionError.CannotAffordPurchase;
						} break;
						case 55: {
							errorCode = protocol.ActionError.CapeCollection;
						} break;
						case 56: {
							errorCode = protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
						} break;
						case 57: {
							errorCode = protocol.ActionError.LootBoxOutOfScope;
						} break;
						case 58: {
							errorCode = protocol.ActionError.GameVersionMissmatch;
						} break;
						case 59: {
							errorCode = protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
						} break;
						case 60: {
							errorCode = protocol.ActionError.IncorrectPasswordToken;
						} break;
						case 61: {
							errorCode = protocol.ActionError.AttemptLimitReached;
						} break;
						case 62: {
							errorCode = protocol.ActionError.OfferNotAvailable;
						} break;
						case 63: {
							errorCode = protocol.ActionError.PlayerHasNoCrafts;
						} break;
						case 64: {
							errorCode = protocol.ActionError.InvalidOrMissingCraftId;
						} break;
						case 65: {
							errorCode = protocol.ActionError.EmailInvalidHost;
						} break;
						case 66: {
							errorCode = protocol.ActionError.GameVersionRequired;
						} break;
						case 67: {
							errorCode = protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
						} break;
						case 68: {
							errorCode = protocol.ActionError.IpNotAllowed;
						} break;
						case 69: {
							errorCode = protocol.ActionError.ServerInMaintenance;
						} break;
						case 70: {
							errorCode = protocol.ActionError.VerificationCodeNotMatched;
						} break;
						case 71: {
							errorCode = protocol.ActionError.OutOfDailyOrWeeklyEvent;
						} break;
						case 72: {
							errorCode = protocol.ActionError.OutOfAchievementScope;
						} break;
						case 73: {
							errorCode = protocol.ActionError.ItemRecordNotFound;
						} break;
						case 74: {
							errorCode = protocol.ActionError.ClientVerificationCodeMismatch;
						} break;
						case 75: {
							errorCode = protocol.ActionError.GracePeriod;
						} break;
						case 76: {
							errorCode = protocol.ActionError.IllegalCharacter;
						} break;
						case 77: {
							errorCode = protocol.ActionError.OutOfSeasonalEvent;
						} break;
						case 78: {
							errorCode = protocol.ActionError.ServerTimeOut;
						} break;
						case 79: {
							errorCode = protocol.ActionError.ServerNotAvailable;
						} break;
						case 80: {
							errorCode = protocol.ActionError.InternalServerOperationFailure;
						} break;
						case 81: {
							errorCode = protocol.ActionError.Terver1bpLastMonthRequired;
						} break;
						case 82: {
							errorCode = protocol.ActionError.Terver1bpTiersPurchased;
						} break;
						case 83: {
							errorCode = protocol.ActionError.Terver1bpTiersRequired;
						} break;
						case 84: {
							errorCode = protocol.ActionError.FriendLimit;
						} break;
						case 85: {
							errorCode = protocol.ActionError.ReceivedFriendRequestLimit;
						} break;
						case 86: {
							errorCode = protocol.ActionError.FriendNotFound;
						} break;
						case 87: {
							errorCode = protocol.ActionError.BlockedByMatchmaking;
						} break;
						case 88: {
							errorCode = protocol.ActionError.MaxPartySize;
						} break;
						case 89: {
							errorCode = protocol.ActionError.KickMemberNoPermission;
						} break;
						case 90: {
							errorCode = protocol.ActionError.KickMemberTargetNotFound;
						} break;
						case 91: {
							errorCode = protocol.ActionError.LossOfPresence;
						} break;
						case 92: {
							errorCode = protocol.ActionError.SentFriendRequestLimit;
						} break;
						case 93: {
							errorCode = protocol.ActionError.NoFriendshipIntent;
						} break;
						case 94: {
							errorCode = protocol.ActionError.NoPresence;
						} break;
						case 95: {
							errorCode = protocol.ActionError.TooManyGifts;
						} break;
						case 96: {
							errorCode = protocol.ActionError.NotEnoughItems;
						} break;
						case 97: {
							errorCode = protocol.ActionError.InvalidGift;
						} break;
						case 98: {
							errorCode = protocol.ActionError.GiftGracePeriod;
						} break;
						case 99: {
							errorCode = protocol.ActionError.PlayersNotFriends;
						} break;
						case 100: {
							errorCode = protocol.ActionError.ProspectClosed;
						} break;
						case 101: {
							errorCode = protocol.ActionError.NotFriend;
						} break;
						case 102: {
							errorCode = protocol.ActionError.AlreadySubscribedToV2Battlepass;
						} break;
						case 103: {
							errorCode = protocol.ActionError.GateMissing;
						} break;
						default: {
							// Throws through the reader, so the object is left without this
							// field's value and the rest of the message is not read.
							source.ThrowEnumException(typeof(protocol.ActionError), rawValue);
						} break;
					}
					obj.error_code = errorCode;
				} break;
				// Field 2 here is the receipt; in the succeeded event the receipt is field 1, so
				// the two message types cannot be decoded with each other's reader.
				case 2: {
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					string receipt = source.ReadString();
					// Assigns only a non-null string, so the receipt on a reused instance is
					// replaced rather than cleared when field 2 is present.
					if(receipt != null) obj.receipt = receipt;
				} break;
				case 3: {
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					// Decodes the varint as a boolean; Write only ever emits 0 or 1 here.
					obj.should_retry = source.ReadBoolean();
				} break;
				// Any other field number, for example a field 4 added by another sender, is kept
				// as extension data on the object rather than dropped, and Write's
				// AppendExtensionData later emits it again.
				default: {
					if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
					source.AppendExtensionData(obj);
				} break;
			}
		}
		// With empty input the loop never runs, so this returns a fresh instance holding default
		// values; the method therefore never returns null.
		if(obj == null) ProtoReader.NoteObject(obj = new protocol.pInappFailedEvent(), source);
		return obj;
    }
    /// <summary>
    /// Writes the receipt as field 1 and then each item number as field 2, followed by any stored
    /// unknown fields, with the same exact-type check as the failed event's Write.
    /// </summary>
    private static void Write(protocol.pInappSucceededEvent obj, ProtoWriter dest) {
		Type runtimeType = obj.GetType();
		if(runtimeType != typeof(protocol.pInappSucceededEvent)) ThrowUnexpectedSubtype(typeof(protocol.pInappSucceededEvent), runtimeType);
		string receipt = obj.receipt;
		// A null receipt leaves out field 1 altogether, which a reader cannot tell apart from a
		// receipt that was never set.
		if(receipt != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(receipt, dest);
		}
		List<int> inappIds = obj.inapp_id;
		// A null list and an empty list both write nothing for field 2, so they look the same on
		// the wire.
		if(inappIds != null) {
			// Items are written unpacked, one header per element and in list order. For example,
			// the list [3, 300] becomes 0x10 0x03 0x10 0xAC 0x02, where 0x10 is field 2 as a
			// varint and 300 takes two bytes. Under the protobuf varint rules, a negative number
			// takes ten bytes.
			foreach(int item in inappIds) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		// Appends previously captured unknown fields after the known ones, as in the failed
		// event's Write.
		ProtoWriter.AppendExtensionData(obj, dest);
    }
}
