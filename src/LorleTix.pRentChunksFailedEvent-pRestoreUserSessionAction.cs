/*
 * Reads and writes the protobuf wire form of several game messages, each type having a Write that
 * emits numbered fields and a Read that loops over field headers until the message ends. Nested
 * messages, such as a rented plot's position or each plot in a rented-plot list, are framed by a
 * StartSubItem/EndSubItem token pair around a recursive Write or Read call, so each token must
 * reach its matching End on the same writer or reader. Each Read creates its target lazily, on the
 * first field or at the end, so an empty message still yields a fresh object. Fields with unknown
 * numbers are kept as extension data, and each Write appends that data last, so they survive a
 * round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LorleTix : TypeModel
{
	/// <summary>
	/// Decodes a failed-rental event whose only known field is 1, an error code; if field 1 never
	/// arrives, error_code is assigned nothing here and the returned object keeps its own value.
	/// </summary>
	private static protocol.pRentChunksFailedEvent Read(protocol.pRentChunksFailedEvent obj, ProtoReader reader)
	{
		protocol.ActionError errorCode = default(protocol.ActionError);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					// NoteObject registers the new instance with the reader before any field value
					// is stored into it; the same pattern repeats in every branch below.
					ProtoReader.NoteObject(obj = new protocol.pRentChunksFailedEvent(), reader);
				}
				int rawValue = reader.ReadInt32();
				// Only 1–5, 7–49 and 51–103 pass; for example 0, 6, 50 or 104 go to
				// ThrowEnumException instead of being cast to ActionError.
				if ((rawValue >= 1 && rawValue <= 5) || (rawValue >= 7 && rawValue <= 49) || (rawValue >= 51 && rawValue <= 103))
				{
					errorCode = (protocol.ActionError)rawValue;
				}
				else
				{
					reader.ThrowEnumException(typeof(protocol.ActionError), rawValue);
				}
				obj.error_code = errorCode;
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pRentChunksFailedEvent(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		// Reached when no field arrived and no target was passed in, so the method returns a new,
		// noted object instead of null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pRentChunksFailedEvent(), reader);
		}
		return obj;
	}

	/// <summary>
	/// The success event has no fields of its own, so after the type check only retained extension
	/// data is written.
	/// </summary>
	private static void Write(protocol.pRentChunksSucceededEvent obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; any subclass instance is sent to
		// ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(protocol.pRentChunksSucceededEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRentChunksSucceededEvent), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Every field number is unknown to this message, so each field read is stored whole as
	/// extension data.
	/// </summary>
	private static protocol.pRentChunksSucceededEvent Read(protocol.pRentChunksSucceededEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new protocol.pRentChunksSucceededEvent(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pRentChunksSucceededEvent(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Time left and daily price are always written as varint fields 2 and 4, even when zero; title
	/// and bonus are written only when their Specified flags are set.
	/// </summary>
	private static void Write(protocol.pRentedChunk obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRentedChunk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRentedChunk), obj.GetType());
		}
		protocol.pChunkPosition position = obj.position;
		// A null position writes nothing, so a reader decoding into an existing object leaves that
		// object's position as it was.
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(position, dest);
			Write(position, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.rent_time_left, dest);
		// Title needs both titleSpecified and a non-null string; a flagged but null title emits no
		// field 3.
		if (obj.titleSpecified)
		{
			string title = obj.title;
			if (title != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(title, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.daily_rent_price, dest);
		if (obj.is_bonusSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.is_bonus, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Dispatches field numbers 1 to 5 through nested checks, and any other number becomes
	/// extension data; if a number repeats, the last value read wins.
	/// </summary>
	private static protocol.pRentedChunk Read(protocol.pRentedChunk obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
								}
								obj.is_bonus = reader.ReadBoolean();
								// Setting the flag lets a received false be told apart from an
								// absent field, and makes Write send it back out.
								obj.is_bonusSpecified = true;
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
							}
							obj.daily_rent_price = reader.ReadInt64();
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
						}
						// A null string keeps the previous title, yet titleSpecified is still set
						// because field 3 was present.
						string title = reader.ReadString();
						if (title != null)
						{
							obj.title = title;
						}
						obj.titleSpecified = true;
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
					}
					obj.rent_time_left = reader.ReadInt64();
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
				}
				// The existing position is passed in so the nested Read can fill it in place; a
				// null result never clears the current one.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				protocol.pChunkPosition position = Read(obj.position, reader);
				ProtoReader.EndSubItem(token, reader);
				if (position != null)
				{
					obj.position = position;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pRentedChunk(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Each element is written as its own length-delimited field 1, so a null list and an empty
	/// list both produce no field 1.
	/// </summary>
	private static void Write(protocol.pRentedChunksEvent obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRentedChunksEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRentedChunksEvent), obj.GetType());
		}
		System.Collections.Generic.List<protocol.pRentedChunk> rentedChunks = obj.rented_chunks;
		if (rentedChunks != null)
		{
			foreach (protocol.pRentedChunk elem in rentedChunks)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
				Write(elem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static protocol.pRentedChunksEvent Read(protocol.pRentedChunksEvent obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pRentedChunksEvent(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pRentedChunksEvent(), reader);
				}
				// The list is taken from obj each time this branch runs, so field-1 runs split by
				// other fields add to the list held by obj.
				System.Collections.Generic.List<protocol.pRentedChunk> rentedChunks = obj.rented_chunks;
				if (rentedChunks == null)
				{
					rentedChunks = new System.Collections.Generic.List<protocol.pRentedChunk>();
				}
				// TryReadFieldHeader consumes consecutive headers with this same number, reading a
				// whole run of adjacent elements in one pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh object because default is passed, so items
					// never merge with ones already in the list.
					protocol.pRentedChunk item = Read(default(protocol.pRentedChunk), reader);
					ProtoReader.EndSubItem(token, reader);
					rentedChunks.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pRentedChunksEvent(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Email goes out as field 1 only when non-null; otherwise only extension data is written.
	/// </summary>
	private static void Write(protocol.pResetPasswordAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pResetPasswordAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pResetPasswordAction), obj.GetType());
		}
		string email = obj.email;
		if (email != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(email, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static protocol.pResetPasswordAction Read(protocol.pResetPasswordAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pResetPasswordAction(), reader);
				}
				// A null result leaves any email already on the target unchanged.
				string email = reader.ReadString();
				if (email != null)
				{
					obj.email = email;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pResetPasswordAction(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pResetPasswordAction(), reader);
		}
		return obj;
	}

	/// <summary>
	/// The respawn request has no fields, so only the type check and extension data remain.
	/// </summary>
	private static void Write(protocol.pRespawnAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRespawnAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRespawnAction), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// As with the success event, every incoming field is kept as extension data.
	/// </summary>
	private static protocol.pRespawnAction Read(protocol.pRespawnAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new protocol.pRespawnAction(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pRespawnAction(), reader);
		}
		return obj;
	}

	/// <summary>
	/// user_id and session_secret are always written as signed 64-bit varints; zero values are sent
	/// too, and a negative value takes ten bytes on the wire.
	/// </summary>
	private static void Write(protocol.pRestoreUserSessionAction obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(protocol.pRestoreUserSessionAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.pRestoreUserSessionAction), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.user_id, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(obj.session_secret, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fields 1 and 2 fill user_id and session_secret; an absent field leaves that member as the
	/// target or new instance held it.
	/// </summary>
	private static protocol.pRestoreUserSessionAction Read(protocol.pRestoreUserSessionAction obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new protocol.pRestoreUserSessionAction(), reader);
					}
					// Unknown numbers, including any beyond 2, are stored as extension data rather
					// than dropped.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new protocol.pRestoreUserSessionAction(), reader);
					}
					obj.session_secret = reader.ReadInt64();
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protocol.pRestoreUserSessionAction(), reader);
				}
				// Reading field 1 into an existing object overwrites its user_id.
				obj.user_id = reader.ReadInt64();
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protocol.pRestoreUserSessionAction(), reader);
		}
		return obj;
	}
}
