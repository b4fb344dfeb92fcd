/*
 * Serializes and deserializes five protobuf message types by hand, using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers until the reader reports no more
 * fields. It creates the target object lazily on the first field, or after the loop if there were
 * none, so it never returns null and merges into any instance it is given. Each Write rejects
 * subclasses of its exact message type, emits known fields in field-number order, and then
 * re-emits extension data that Read collected from unknown field numbers, so unrecognised fields
 * survive a read-then-write round trip. Enum fields pass through explicit switch tables in both
 * directions, and optional scalars are guarded by paired Specified flags that Read sets and Write
 * checks.
 */
using ProtoBuf;
using System;
    public sealed partial class LorleTix : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a pOldChangeSkinFailedEvent whose only known field is 1, the error code. If an
        /// instance is passed in, fields are merged into it; if null is passed, a new instance is
        /// created. The protobuf-net runtime calls it with the reader positioned at the message's
        /// first field. It returns the instance it filled, which may be a new object.
        /// </summary>
        private static protocol.pOldChangeSkinFailedEvent Read(protocol.pOldChangeSkinFailedEvent instance, ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop and starting at the enum's default. If field 1 repeats,
            // the last valid value wins. If field 1 never appears, this method leaves error_code
            // as the constructor set it.
            global::protocol.ActionError errorCode = default(global::protocol.ActionError);
            int field;
            // In protobuf-net, ReadFieldHeader returns 0 at the end of the message or current
            // sub-item, so the loop ends there. Each positive result is a field number whose
            // payload must be consumed by the matching case.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Lazy creation is repeated in every case so the object exists before
                            // its first field is stored, whichever field arrives first.
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldChangeSkinFailedEvent();
                                // Registers the new object with the reader right after
                                // construction, before any field is stored on it. The same pattern
                                // recurs in every Read in this class.
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The wire carries a plain int32 varint. It is translated member by
                            // member below rather than cast, so only the numbers listed map to a
                            // member.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                // Wire value 1 yields None, wire 2 yields UsernameTaken, and so
                                // on. For example, raw value 23 lands on the LoginFailed case.
                                case 1:
                                    {
                                        errorCode = global::protocol.ActionError.None;
                                        break;
                                    }
                                case 2:
                                    {
                                        errorCode = global::protocol.ActionError.UsernameTaken;
                                        break;
                                    }
                                case 3:
                                    {
                                        errorCode = global::protocol.ActionError.UsernameRequired;
                                        break;
                                    }
                                case 4:
                                    {
                                        errorCode = global::protocol.ActionError.UsernameTooLong;
                                        break;
                                    }
                                case 5:
                                    {
                                        errorCode = global::protocol.ActionError.UsernameNotAlphaNumeric;
                                        break;
                                    }
                                // The table jumps from 5 to 7, so a raw value of 6 matches no case
                                // and goes to the default branch.
                                case 7:
                                    {
                                        errorCode = global::protocol.ActionError.UsernameTooShort;
                                        break;
                                    }
                                case 8:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordRequired;
                                        break;
                                    }
                                case 9:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordTooLong;
                                        break;
                                    }
                                case 10:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordNoLowercase;
                                        break;
                                    }
                                case 11:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordNoUppercase;
                                        break;
                                    }
                                case 12:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordNoDigit;
                                        break;
                                    }
                                case 13:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordNoSpecialChar;
                                        break;
                                    }
                                case 14:
                                    {
                                        errorCode = global::protocol.ActionError.PasswordTooShort;
                                        break;
                                    }
                                case 15:
                                    {
                                        errorCode = global::protocol.ActionError.EmailRequired;
                                        break;
                                    }
                                case 16:
                                    {
                                        errorCode = global::protocol.ActionError.EmailInvalid;
                                        break;
                                    }
                                case 17:
                                    {
                                        errorCode = global::protocol.ActionError.EmailTooLong;
                                        break;
                                    }
                                case 18:
                                    {
                                        errorCode = global::protocol.ActionError.EmailTaken;
                                        break;
                                    }
                                case 19:
                                    {
                                        errorCode = global::protocol.ActionError.VerificationCodeRequired;
                                        break;
                                    }
                                case 20:
                                    {
                                        errorCode = global::protocol.ActionError.Invalid;
                                        break;
                                    }
                                case 21:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidRequest;
                                        break;
                                    }
                                case 22:
                                    {
                                        errorCode = global::protocol.ActionError.Mismatch;
                                        break;
                                    }
                                case 23:
                                    {
                                        errorCode = global::protocol.ActionError.LoginFailed;
                                        break;
                                    }
                                case 24:
                                    {
                                        errorCode = global::protocol.ActionError.NotFound;
                                        break;
                                    }
                                case 25:
                                    {
                                        errorCode = global::protocol.ActionError.TokenRequired;
                                        break;
                                    }
                                case 26:
                                    {
                                        errorCode = global::protocol.ActionError.TooManyRoles;
                                        break;
                                    }
                                case 27:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidCategory;
                                        break;
                                    }
                                case 28:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidDTGRegion;
                                        break;
                                    }
                                case 29:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidSubRegion;
                                        break;
                                    }
                                case 30:
                                    {
                                        errorCode = global::protocol.ActionError.IncorrectVerificationCode;
                                        break;
                                    }
                                case 31:
                                    {
                                        errorCode = global::protocol.ActionError.DTGRegionRequired;
                                        break;
                                    }
                                case 32:
                                    {
                                        errorCode = global::protocol.ActionError.EmailLinkRetryLimit;
                                        break;
                                    }
                                case 33:
                                    {
                                        errorCode = global::protocol.ActionError.EmailAlreadyVerified;
                                        break;
                                    }
                                case 34:
                                    {
                                        errorCode = global::protocol.ActionError.IncorrectSecureVerificationCode;
                                        break;
                                    }
                                case 35:
                                    {
                                        errorCode = global::protocol.ActionError.NotLoggedInToFirebase;
                                        break;
                                    }
                                case 36:
                                    {
                                        errorCode = global::protocol.ActionError.MissingTeamRole;
                                        break;
                                    }
                                case 37:
                                    {
                                        errorCode = global::protocol.ActionError.AlreadyHasTeamRole;
                                        break;
                                    }
                                case 38:
                                    {
                                        errorCode = global::protocol.ActionError.NotTeamManager;
                                        break;
                                    }
                                case 39:
                                    {
                                        errorCode = global::protocol.ActionError.DuplicateTeamName;
                                        break;
                                    }
                                case 40:
                                    {
                                        errorCode = global::protocol.ActionError.TooManyTeams;
                                        break;
                                    }
                                case 41:
                                    {
                                        errorCode = global::protocol.ActionError.NotTeamLeader;
                                        break;
                                    }
                                case 42:
                                    {
                                        errorCode = global::protocol.ActionError.UserAlreadyInTeam;
                                        break;
                                    }
                                case 43:
                                    {
                                        errorCode = global::protocol.ActionError.NotTeamMember;
                                        break;
                                    }
                                case 44:
                                    {
                                        errorCode = global::protocol.ActionError.TeamNotFound;
                                        break;
                                    }
                                case 45:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidTeamRequest;
                                        break;
                                    }
                                case 46:
                                    {
                                        errorCode = global::protocol.ActionError.OutstandingTeamJoinRequest;
                                        break;
                                    }
                                case 47:
                                    {
                                        errorCode = global::protocol.ActionError.OutstandingTeamInvite;
                                        break;
                                    }
                                case 48:
                                    {
                                        errorCode = global::protocol.ActionError.OutstandingTeamCreateRequest;
                                        break;
                                    }
                                case 49:
                                    {
                                        errorCode = global::protocol.ActionError.CouldNotVerifyReceipt;
                                        break;
                                    }
                                // The table jumps from 49 to 51, so a raw value of 50 also falls
                                // through to the default branch.
                                case 51:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidDeviceId;
                                        break;
                                    }
                                case 52:
                                    {
                                        errorCode = global::protocol.ActionError.DeviceRestrictedFromTradingFromNonResalableItems;
                                        break;
                                    }
                                case 53:
                                    {
                                        errorCode = global::protocol.ActionError.SystemSoftLocked;
                                        break;
                                    }
                                case 54:
                                    {
                                        errorCode = global::protocol.ActionError.CannotAffordPurchase;
                                        break;
                                    }
                                case 55:
                                    {
                                        errorCode = global::protocol.ActionError.CapeCollection;
                                        break;
                                    }
                                case 56:
                                    {
                                        errorCode = global::protocol.ActionError.UsernameRestrictedFromTradingFromNonResalableItems;
                                        break;
                                    }
                                case 57:
                                    {
                                        errorCode = global::protocol.ActionError.LootBoxOutOfScope;
                                        break;
                                    }
                                case 58:
                                    {
                                        errorCode = global::protocol.ActionError.GameVersionMissmatch;
                                        break;
                                    }
                                case 59:
                                    {
                                        errorCode = global::protocol.ActionError.PlatformNotSupportedForCrossplayBeta;
                                        break;
                                    }
                                case 60:
                                    {
                                        errorCode = global::protocol.ActionError.IncorrectPasswordToken;
                                        break;
                                    }
                                case 61:
                                    {
                                        errorCode = global::protocol.ActionError.AttemptLimitReached;
                                        break;
                                    }
                                case 62:
                                    {
                                        errorCode = global::protocol.ActionError.OfferNotAvailable;
                                        break;
                                    }
                                case 63:
                                    {
                                        errorCode = global::protocol.ActionError.PlayerHasNoCrafts;
                                        break;
                                    }
                                case 64:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidOrMissingCraftId;
                                        break;
                                    }
                                case 65:
                                    {
                                        errorCode = global::protocol.ActionError.EmailInvalidHost;
                                        break;
                                    }
                                case 66:
                                    {
                                        errorCode = global::protocol.ActionError.GameVersionRequired;
                                        break;
                                    }
                                case 67:
                                    {
                                        errorCode = global::protocol.ActionError.CanOnlyRedeemBuildingCodeOncePerFortnite;
                                        break;
                                    }
                                case 68:
                                    {
                                        errorCode = global::protocol.ActionError.IpNotAllowed;
                                        break;
                                    }
                                case 69:
                                    {
                                        errorCode = global::protocol.ActionError.ServerInMaintenance;
                                        break;
                                    }
                                case 70:
                                    {
                                        errorCode = global::protocol.ActionError.VerificationCodeNotMatched;
                                        break;
                                    }
                                case 71:
                                    {
                                        errorCode = global::protocol.ActionError.OutOfDailyOrWeeklyEvent;
                                        break;
                                    }
                                case 72:
                                    {
                                        errorCode = global::protocol.ActionError.OutOfAchievementScope;
                                        break;
                                    }
                                case 73:
                                    {
                                        errorCode = global::protocol.ActionError.ItemRecordNotFound;
                                        break;
                                    }
                                case 74:
                                    {
                                        errorCode = global::protocol.ActionError.ClientVerificationCodeMismatch;
                                        break;
                                    }
                                case 75:
                                    {
                                        errorCode = global::protocol.ActionError.GracePeriod;
                                        break;
                                    }
                                case 76:
                                    {
                                        errorCode = global::protocol.ActionError.IllegalCharacter;
                                        break;
                                    }
                                case 77:
                                    {
                                        errorCode = global::protocol.ActionError.OutOfSeasonalEvent;
                                        break;
                                    }
                                case 78:
                                    {
                                        errorCode = global::protocol.ActionError.ServerTimeOut;
                                        break;
                                    }
                                case 79:
                                    {
                                        errorCode = global::protocol.ActionError.ServerNotAvailable;
                                        break;
                                    }
                                case 80:
                                    {
                                        errorCode = global::protocol.ActionError.InternalServerOperationFailure;
                                        break;
                                    }
                                case 81:
                                    {
                                        errorCode = global::protocol.ActionError.Terver1bpLastMonthRequired;
                                        break;
                                    }
                                case 82:
                                    {
                                        errorCode = global::protocol.ActionError.Terver1bpTiersPurchased;
                                        break;
                                    }
                                case 83:
                                    {
                                        errorCode = global::protocol.ActionError.Terver1bpTiersRequired;
                                        break;
                                    }
                                case 84:
                                    {
                                        errorCode = global::protocol.ActionError.FriendLimit;
                                        break;
                                    }
                                case 85:
                                    {
                                        errorCode = global::protocol.ActionError.ReceivedFriendRequestLimit;
                                        break;
                                    }
                                case 86:
                                    {
                                        errorCode = global::protocol.ActionError.FriendNotFound;
                                        break;
                                    }
                                case 87:
                                    {
                                        errorCode = global::protocol.ActionError.BlockedByMatchmaking;
                                        break;
                                    }
                                case 88:
                                    {
                                        errorCode = global::protocol.ActionError.MaxPartySize;
                                        break;
                                    }
                                case 89:
                                    {
                                        errorCode = global::protocol.ActionError.KickMemberNoPermission;
                                        break;
                                    }
                                case 90:
                                    {
                                        errorCode = global::protocol.ActionError.KickMemberTargetNotFound;
                                        break;
                                    }
                                case 91:
                                    {
                                        errorCode = global::protocol.ActionError.LossOfPresence;
                                        break;
                                    }
                                case 92:
                                    {
                                        errorCode = global::protocol.ActionError.SentFriendRequestLimit;
                                        break;
                                    }
                                case 93:
                                    {
                                        errorCode = global::protocol.ActionError.NoFriendshipIntent;
                                        break;
                                    }
                                case 94:
                                    {
                                        errorCode = global::protocol.ActionError.NoPresence;
                                        break;
                                    }
                                case 95:
                                    {
                                        errorCode = global::protocol.ActionError.TooManyGifts;
                                        break;
                                    }
                                case 96:
                                    {
                                        errorCode = global::protocol.ActionError.NotEnoughItems;
                                        break;
                                    }
                                case 97:
                                    {
                                        errorCode = global::protocol.ActionError.InvalidGift;
                                        break;
                                    }
                                case 98:
                                    {
                                        errorCode = global::protocol.ActionError.GiftGracePeriod;
                                        break;
                                    }
                                case 99:
                                    {
                                        errorCode = global::protocol.ActionError.PlayersNotFriends;
                                        break;
                                    }
                                case 100:
                                    {
                                        errorCode = global::protocol.ActionError.ProspectClosed;
                                        break;
                                    }
                                case 101:
                                    {
                                        errorCode = global::protocol.ActionError.NotFriend;
                                        break;
                                    }
                                case 102:
                                    {
                                        errorCode = global::protocol.ActionError.AlreadySubscribedToV2Battlepass;
                                        break;
                                    }
                                case 103:
                                    {
                                        errorCode = global::protocol.ActionError.GateMissing;
                                        break;
                                    }
                                // Reached for any number outside the table, for example 0, 6, 50,
                                // 104 or a negative value. In protobuf-net, ThrowEnumException
                                // raises an exception naming the enum type and the raw value, so
                                // reading stops here.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::protocol.ActionError), rawValue);
                                        break;
                                    }
                            }
                            // Assigned only after a successful mapping. When the default branch
                            // throws, the instance keeps its previous error_code.
                            instance.error_code = errorCode;

                            break;
                        }
                    // Any field number other than 1 comes here, so unknown fields are preserved
                    // rather than rejected.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldChangeSkinFailedEvent();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Consumes the unknown field's payload and stores it in the instance's
                            // extension data, where AppendExtensionData in a Write can emit it
                            // again.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message, or one whose fields all end in extension data on a null instance,
            // still yields a fresh object, so callers never receive null.
            if (instance == null)
            {
                instance = new global::protocol.pOldChangeSkinFailedEvent();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Returns the caller's instance when one was passed, otherwise the object created
            // above.
            return instance;
        }

        /// <summary>
        /// Writes a pOldChangeSkinSucceededEvent: field 1 (skin) followed by any stored extension
        /// data.
        /// </summary>
        private static void Write(protocol.pOldChangeSkinSucceededEvent instance, ProtoBuf.ProtoWriter writer)
        {
            // The exact runtime type is compared, not assignability. A derived class is refused
            // because this writer only knows the declared field and would drop anything a subclass
            // adds.
            Type actualType = instance.GetType();

                if (actualType != typeof(protocol.pOldChangeSkinSucceededEvent)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldChangeSkinSucceededEvent), instance.GetType());
            }
            // skin has no Specified flag, so field 1 is written on every call, even when the value
            // is 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Encoded as an int64 varint. Under standard protobuf encoding a negative skin takes
            // ten bytes, while small positive values take one or two.
            ProtoBuf.ProtoWriter.WriteInt64(instance.skin, writer);
            // Extension data goes after the known fields, so unknown fields collected by Read
            // reappear at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a pOldChangeSkinSucceededEvent with the same lazy-creation and merge pattern as
        /// the other Read methods in this class. If field 1 appears more than once, the last value
        /// read is kept.
        /// </summary>
        private static protocol.pOldChangeSkinSucceededEvent Read(protocol.pOldChangeSkinSucceededEvent instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldChangeSkinSucceededEvent();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Stored directly with no flag. After a read, a skin of 0 cannot be
                            // told apart from an absent field 1.
                            instance.skin = reader.ReadInt64();

                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldChangeSkinSucceededEvent();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Unknown field numbers are kept as extension data on the instance, so
                            // the Write above re-emits them.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With no fields at all, a default instance is returned, so skin keeps the value its
            // constructor gives it.
            if (instance == null)
            {
                instance = new global::protocol.pOldChangeSkinSucceededEvent();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a pOldFriendPermissionsAction, whose single optional field 1 is a boolean guarded
        /// by its Specified flag.
        /// </summary>
        private static void Write(protocol.pOldFriendPermissionsAction instance, ProtoBuf.ProtoWriter writer)
        {
            Type actualType = instance.GetType();

                // Same exact-type rule as the other writers: any subclass instance is refused
                // before a byte of this message is written.
                if (actualType != typeof(protocol.pOldFriendPermissionsAction)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldFriendPermissionsAction), instance.GetType());
            }
            // The flag, not the value, decides presence. With the flag set, both true and false
            // are written; with it clear, only extension data is emitted.
            if (instance.old_permit_chunks_editSpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // A boolean is written as a varint, 1 for true and 0 for false.
                ProtoBuf.ProtoWriter.WriteBoolean(instance.old_permit_chunks_edit, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a pOldFriendPermissionsAction, merging into the given instance or a lazily created
        /// one.
        /// </summary>
        private static protocol.pOldFriendPermissionsAction Read(protocol.pOldFriendPermissionsAction instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldFriendPermissionsAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // ReadBoolean maps any non-zero varint to true in protobuf-net, so a
                            // raw 2 still reads as true.
                            instance.old_permit_chunks_edit = reader.ReadBoolean();
                            // The flag is set even when false was read. A message carrying field 1
                            // = false therefore writes field 1 = false again, instead of dropping
                            // it as unset.
                            instance.old_permit_chunks_editSpecified = true;

                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldFriendPermissionsAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Other field numbers become extension data, kept for the next Write
                            // of this instance.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Without field 1 the returned object keeps its Specified flag as constructed, so
            // Write emits no field 1 for it.
            if (instance == null)
            {
                instance = new global::protocol.pOldFriendPermissionsAction();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a pOldProduct as fields 1 to 6 and 8, in ascending order, then any extension
        /// data. id, price and type are written unconditionally; key and item only when non-null;
        /// revenue_amount and parent_id only when their flags are set. No field 7 is written.
        /// </summary>
        private static void Write(protocol.pOldProduct instance, ProtoBuf.ProtoWriter writer)
        {
            Type actualType = instance.GetType();

                // Refuses any runtime type other than pOldProduct itself, as in the other writers.
                if (actualType != typeof(protocol.pOldProduct)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldProduct), instance.GetType());
            }
            {
                // id has no presence flag, so field 1 is written even when it is 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(instance.id, writer);
            }
            {
                // A null key writes nothing for field 2. An empty string is non-null, so it is
                // written as a zero-length string.
                string key = instance.key;
                if (key != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(key, writer);
                }
            }
            {
                // price is always written as field 3, including 0 and negative amounts.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(instance.price, writer);
            }
            {
                // The field 4 header goes out before the member is matched. An unlisted member
                // therefore reaches ThrowEnumException after the header has already been emitted.
                global::protocol.OldProductType productType = instance.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                // Translates each member to a wire number: CURRENCY 1, EXPERIENCE 2, ITEM 3,
                // UPGRADE 4, ITEM_PACK 5. This mirrors the table in the Read for pOldProduct, so a
                // value written here reads back as the same member.
                switch (productType)
                {
                    case global::protocol.OldProductType.CURRENCY:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case global::protocol.OldProductType.EXPERIENCE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case global::protocol.OldProductType.ITEM:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case global::protocol.OldProductType.UPGRADE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case global::protocol.OldProductType.ITEM_PACK:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    // Reached by any value that is not one of the five listed members, for example
                    // an integer cast to OldProductType. ThrowEnumException on the writer raises
                    // an exception in protobuf-net.
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, productType);
                            break;
                        }
                }
            }
            // Field 5 is written only when revenue_amountSpecified is true, whatever
            // revenue_amount holds.
            if (instance.revenue_amountSpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(instance.revenue_amount, writer);
            }
            // Field 6 follows the same flag rule as field 5: a parent_id of 0 is still written
            // when parent_idSpecified is set.
            if (instance.parent_idSpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(instance.parent_id, writer);
            }
            {
                // A null item skips field 8 entirely. A non-null item is written as a
                // length-delimited nested message.
                protocol.pItem item = instance.item;
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for the nested message and
                    // returns a token. The same token must be passed to EndSubItem, which closes
                    // the region and fixes the length.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the Write for protocol.pItem in this partial
                    // class, so the nested fields are written inside the open sub-item.
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by Read for this product are appended after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a pOldProduct, merging into the given instance or a lazily created one. Each known
        /// field is stored as it arrives, and unknown numbers, including 7, are kept as extension
        /// data.
        /// </summary>
        private static protocol.pOldProduct Read(protocol.pOldProduct instance, ProtoBuf.ProtoReader reader)
        {
            // The mapped enum value lives in a local declared outside the loop. When field 4 is
            // absent, instance.type is never assigned by this method and keeps its constructed
            // value.
            global::protocol.OldProductType productType = default(global::protocol.OldProductType);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // If field 1 repeats, the later value overwrites the earlier one,
                            // which is the usual protobuf rule for scalars.
                            instance.id = reader.ReadInt64();

                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The null check means the existing key is kept whenever ReadString
                            // yields null. An empty string is non-null and replaces the key.
                            string key = reader.ReadString();
                            if (key != null)
                            {
                                instance.key = key;
                            }

                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.price = reader.ReadInt64();

                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The int32 wire value is matched against the same numbers the writer
                            // emits: 1 to 5.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 1:
                                    {
                                        productType = global::protocol.OldProductType.CURRENCY;
                                        break;
                                    }
                                case 2:
                                    {
                                        productType = global::protocol.OldProductType.EXPERIENCE;
                                        break;
                                    }
                                case 3:
                                    {
                                        productType = global::protocol.OldProductType.ITEM;
                                        break;
                                    }
                                case 4:
                                    {
                                        productType = global::protocol.OldProductType.UPGRADE;
                                        break;
                                    }
                                case 5:
                                    {
                                        productType = global::protocol.OldProductType.ITEM_PACK;
                                        break;
                                    }
                                // Any other number, for example 0 or 6, is reported through
                                // ThrowEnumException, which throws in protobuf-net. instance.type
                                // then keeps its previous value.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(global::protocol.OldProductType), rawValue);
                                        break;
                                    }
                            }
                            // Reached only after a successful mapping, for example raw 5 sets type
                            // to ITEM_PACK.
                            instance.type = productType;

                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.revenue_amount = reader.ReadInt64();
                            // Set together with the value, so a revenue_amount read as 0 is still
                            // written back out by the writer.
                            instance.revenue_amountSpecified = true;

                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.parent_id = reader.ReadInt64();
                            // Same pairing as revenue_amount: any parent_id read, even 0, marks
                            // the field present for the next Write.
                            instance.parent_idSpecified = true;

                            break;
                        }
                    // There is no case 7. A field 7 on the wire takes the default branch and is
                    // stored as extension data.
                    case 8:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // The current item, possibly null, is handed to the nested reader. A
                            // second field 8 therefore merges into the item built by the first,
                            // rather than replacing it.
                            protocol.pItem existingItem = instance.item;
                            // StartSubItem limits the reader to the nested message's length. The
                            // pItem Read loop then sees ReadFieldHeader return 0 at that boundary
                            // instead of reading into the parent's fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Overload resolution picks the Read for protocol.pItem in this
                            // partial class, which returns either existingItem filled in or a new
                            // object.
                            protocol.pItem item = Read(existingItem, reader);
                            // Must be called with the token from StartSubItem. It restores the
                            // outer message's limit so the loop continues with the parent's next
                            // field.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The guard keeps the previous item if the nested reader hands back
                            // null.
                            if (item != null)
                            {
                                instance.item = item;
                            }

                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldProduct();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Unknown field numbers are stored as extension data and re-emitted
                            // after field 8 by the writer.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message still produces a default pOldProduct, so the caller never receives
            // null.
            if (instance == null)
            {
                instance = new global::protocol.pOldProduct();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a pOldPurchaseAction: field 1 (product_id) always, field 2 (amount) only when its
        /// flag is set, then extension data.
        /// </summary>
        private static void Write(protocol.pOldPurchaseAction instance, ProtoBuf.ProtoWriter writer)
        {
            Type actualType = instance.GetType();

                // Refuses subclasses, matching the exact-type check in every writer here.
                if (actualType != typeof(protocol.pOldPurchaseAction)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pOldPurchaseAction), instance.GetType());
            }
            {
                // product_id has no flag, so field 1 is always written, even when it is 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(instance.product_id, writer);
            }
            // With amountSpecified false, field 2 is omitted, even if amount holds a non-zero
            // value.
            if (instance.amountSpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Written as an int32 varint. Under standard protobuf encoding a negative amount
                // such as -1 is sign-extended to ten bytes, while values from 0 to 127 take one
                // byte.
                ProtoBuf.ProtoWriter.WriteInt32(instance.amount, writer);
            }
            // Extension data captured by Read is appended last, after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a pOldPurchaseAction, merging into the given instance or a lazily created one.
        /// Known fields are 1 and 2; all other numbers are kept as extension data.
        /// </summary>
        private static protocol.pOldPurchaseAction Read(protocol.pOldPurchaseAction instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Stored without a flag, so after a read a product_id of 0 cannot be
                            // told apart from a missing field 1.
                            instance.product_id = reader.ReadInt64();

                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            instance.amount = reader.ReadInt32();
                            // Marks amount as present whenever field 2 was on the wire, including
                            // a value of 0, so Write emits it again.
                            instance.amountSpecified = true;

                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::protocol.pOldPurchaseAction();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Unknown fields are kept on the instance so the writer can append
                            // them unchanged.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With no fields read and no instance passed in, a default object is created here, so
            // the result is never null.
            if (instance == null)
            {
                instance = new global::protocol.pOldPurchaseAction();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }

