/*
 * Sends repository requests to the database through the SYS.REPOSITORY_REST stored procedure and
 * turns the replies into Response objects. A caller supplies a Request through setRequest or
 * executeRequest. makeRepositoryCall then has encodeRequest pack it into a length-prefixed binary
 * frame, binds the frame as the procedure's first parameter, executes it, and reads the second
 * parameter back as bytes. decodeResponse splits those bytes into a JSON string and one
 * text-and-binary attachment. The request, the encoded bytes, the raw reply and the parsed
 * Response live in instance fields, so every call overwrites the state left by the previous one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.i18n;
using dramevel.ndb.studio.sdk.repository.impl;

using IKVM.Attributes;

using java.io;
using java.nio;
using java.sql;
using java.util;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository;
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.INewDBRepositoryProxy" })]
	public class NewDBRepositoryProxyV1 : java.lang.Object, INewDBRepositoryProxy
	{
		private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request;
		// Raw reply bytes from the most recent call, read from the procedure's second parameter.
		private byte[] respAsByteArr;
		private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response;
		private java.sql.Connection conn;
		// Written as UTF-8 at the very start of every encoded request frame, ahead of the part
		// count.
		private string protocolVersion;
		// Most recent encoded frame; encodeRequest assigns it, and makeRepositoryCall binds it to
		// the statement.
		private byte[] reqAsByteArr;
		private string reqAsJSONStr;
		private string responseString;

		[LineNumberTable(new byte[]
		{
			15, 232, 44, 103, 103, 231, 83, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public NewDBRepositoryProxyV1(java.sql.Connection connection, string protocolVersion) : this()
		{
			conn = connection;
			this.protocolVersion = protocolVersion;
		}

		[LineNumberTable(new byte[]
		{
			68, 98, 98, 130, 104, 162, 117, 103, 141, 48,
			197, 107, 108, 108, 108, 127, 1, 162, 210, 114,
			105, 103, 143, 136, 103, 143, 142, 103, 175, 232,
			70, 149, 142, 139, 103, 111, 131, 117, 103, 109,
			146, 48, 191, 14, 98, 142, 37, 235, 69, 104,
			162, 232, 69
		}), Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException", "java.sql.SQLException", "dramevel.ndb.studio.sdk.base.json.JSONParsingException", "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException" }), MethodImpl(MethodImplOptions.NoInlining)]
		private bool makeRepositoryCall()
		{
			// With no request set, no database call happens, and the response from any earlier
			// call stays in place.
			if(request == null)
			{
				return false;
			}
			RepositoryLogger.LogWrite("Request", request.toJSONString());
			if(RepositoryLogger.logAttachment() && request.getStringAttachment() != null)
			{
				RepositoryLogger.LogWrite("Attachment", request.getStringAttachment());
			}
			string requestStrFormat;
			string attachmentAsJsonStr;
			byte[] binaryBytesArr;
			try
			{
				request.getRequestAsJSON();
				attachmentAsJsonStr = request.getStringAttachment();
				requestStrFormat = request.toJSONString();
				binaryBytesArr = request.getBinaryAttachment();
				reqAsByteArr = encodeRequest(requestStrFormat, attachmentAsJsonStr, binaryBytesArr);
			}
			catch (UnsupportedEncodingException ex)
			{
				// Only the cause of the encoding exception is wrapped, so the outer exception's
				// own message is dropped.
				System.Exception exception = ex.getCause();
				throw new JSONSerializationException(exception);
			}
			CallableStatement callableStatement = null;
			ArrayList contentList;
			int result;
			try
			{
				// Parameter 1 carries the encoded request frame; parameter 2 is read back after
				// execute as the response bytes.
				callableStatement = conn.prepareCall("{ call SYS.REPOSITORY_REST (?,?) }");
				callableStatement.setBytes(1, reqAsByteArr);
				if(RepositoryLogger.logProcessingTime())
				{
					RepositoryLogger.LogWrite("Calling Repository...", "");
				}
				callableStatement.execute();
				if(RepositoryLogger.logProcessingTime())
				{
					RepositoryLogger.LogWrite("Got response from Repository", "");
				}
				respAsByteArr = callableStatement.getBytes(2);
				if(RepositoryLogger.logProcessingTime())
				{
					RepositoryLogger.LogWrite("Start JSON parsing...", "");
				}
				// Holds the attachment content; decodeResponse adds exactly one entry, which the
				// new Response receives.
				contentList = new ArrayList(2);
				string responseJsonStr = decodeResponse(response, respAsByteArr, contentList);
				response = new dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response(responseJsonStr, contentList);
				// Deserialization runs here, before the response is logged, so parse failures
				// surface from this call.
				response.getDeserialized();
				if(RepositoryLogger.logProcessingTime())
				{
					RepositoryLogger.LogWrite("JSON parsing over", "");
				}
				// Set only after every step has succeeded; any exception skips the return, so the
				// method either returns true or throws.
				result = 1;
				RepositoryLogger.LogWrite("Response", response.toString());
				if(RepositoryLogger.logAttachment() && response.getStringAttachment() != null && response.getStringAttachment() != "")
				{
					RepositoryLogger.LogWrite("Response Attachment", response.getStringAttachment());
				}
			}
			catch (SQLException sqlException)
			{
				// SQL error code 258 becomes an AuthorizationException carrying the
				// no-execute-privilege message; every other SQL error is rethrown unchanged.
				if(sqlException.getErrorCode() == 258)
				{
					throw new AuthorizationException(Messages.NO_EXECUTE_PRIVILEGE_ON_REPO_REST_YMSG);
				}
				throw sqlException;
			}
			finally
			{
				// Runs on both success and failure; the null check covers a prepareCall that threw
				// before the statement existed.
				if(callableStatement != null)
				{
					callableStatement.close();
				}
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			38, 103
		}), Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException", "java.sql.SQLException", "dramevel.ndb.studio.sdk.base.json.JSONParsingException", "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException" }), MethodImpl(MethodImplOptions.NoInlining)]
		private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response makeCallForTest()
		{
			// The boolean result is ignored, so without a request this returns whatever response
			// an earlier call left.
			this.makeRepositoryCall();
			return response;
		}

		public virtual void resetConnection(java.sql.Connection connection)
		{
			// Replaces the connection without closing the old one; later calls use the new one.
			conn = connection;
		}

		public virtual void setRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request req)
		{
			request = req;
		}

		public virtual dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response getResponse()
		{
			return response;
		}

		[LineNumberTable(83), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getResponseString()
		{
			// Throws if no call has produced a response yet, because response is still null.
			return response.toString();
		}

		[LineNumberTable(95), Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException", "java.sql.SQLException", "dramevel.ndb.studio.sdk.base.json.JSONParsingException", "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException" }), MethodImpl(MethodImplOptions.NoInlining)]
		private dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response makeCallForTest(string ignored)
		{
			return makeCallForTest();
		}

		[LineNumberTable(new byte[]
		{
			61, 103, 103
		}), Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException", "java.sql.SQLException", "dramevel.ndb.studio.sdk.base.json.JSONParsingException", "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response executeRequest(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Request request)
		{
			// The request is kept in the field, so later calls made through makeRepositoryCall
			// reuse it.
			this.request = request;
			makeRepositoryCall();
			return response;
		}

		[LineNumberTable(new byte[]
		{
			160, 166, 230, 95, 134, 102, 98, 162, 123, 225,
			69, 100, 103, 106, 142, 164, 125, 225, 70, 167,
			135, 107, 110, 198, 113, 149, 225, 69, 167, 100,
			107, 102, 110, 137, 104, 173, 104, 99
		}), Signature("(Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/Response;[BLjava/util/List<Lcom/sap/ndb/studio/sdk/repository/IRepositoryTextAndBinaryContent;>;)Ljava/lang/String;"), MethodImpl(MethodImplOptions.NoInlining)]
		private string decodeResponse(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Response response, byte[] imageData, List jsonAttachedData)
		{
			// Frame layout as read here: bytes 0 to 5 are not read, byte 6 is the part count,
			// bytes 7 to 10 hold the little-endian length of the main JSON, and the JSON starts at
			// byte 11. Each further part is a 4-byte length followed by its data. Example: part
			// count 1 and length bytes 05 00 00 00 put the JSON in bytes 11 to 15, with no
			// attachment.
			RepositoryTextAndBinaryContent repositoryTextAndBinaryContent = new RepositoryTextAndBinaryContent();
			string result = "";
			// The signed-byte cast turns values from 128 to 255 negative, which skips both
			// optional parts.
			int partCount = (sbyte)imageData[6];
			byte[] lengthBytes = new byte[4];
			System.Array.Copy(imageData, 7, lengthBytes, 0, 4);
			int length = this.convertByteArrayToInt(lengthBytes, ByteOrder.LITTLE_ENDIAN);
			int offset = 11;
			result = Encoding.UTF8.GetString(imageData, offset, length);
			offset += length;
			// The second part is UTF-8 text and becomes the content's text data.
			if(partCount > 1)
			{
				System.Array.Copy(imageData, offset, lengthBytes, 0, 4);
				length = this.convertByteArrayToInt(lengthBytes, ByteOrder.LITTLE_ENDIAN);
				offset += 4;
				string textData = Encoding.UTF8.GetString(imageData, offset, length);
				repositoryTextAndBinaryContent.setTextData(textData);
				offset += length;
			}
			// The third part is raw bytes, copied into a new array of exactly the stated length.
			// Offset is not advanced afterwards because nothing is read after it.
			if(partCount > 2)
			{
				System.Array.Copy(imageData, offset, lengthBytes, 0, 4);
				offset += 4;
				length = this.convertByteArrayToInt(lengthBytes, ByteOrder.LITTLE_ENDIAN);
				byte[] binaryData = new byte[length];
				repositoryTextAndBinaryContent.setBinaryData(binaryData);
				System.Array.Copy(imageData, offset, binaryData, 0, length);
			}
			// One content entry is added even when the part count is 1, in which case it holds
			// neither text nor binary data.
			jsonAttachedData.add(repositoryTextAndBinaryContent);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 92, 98, 108, 113, 135, 98, 99, 108, 101,
			163, 104, 100, 165, 108, 98, 37, 167, 103, 102,
			35, 97, 34, 200, 99, 108, 103, 111, 104, 111,
			104, 146, 98, 37, 135, 98, 37, 135, 102, 35,
			97, 34, 129, 3, 129, 2, 161, 227, 61, 161,
			226, 61, 200, 99, 108, 103, 111, 104, 111, 104,
			109, 135, 111, 136, 109, 135, 111, 136, 109, 166,
			104
		}), Throws(new string[] { "java.io.UnsupportedEncodingException" }), MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] encodeRequest(string jsonRequestString, string jsonAttachedRequestString, byte[] binaryBytesArr)
		{
			// Frame layout: protocol version bytes, one part-count byte, then a 4-byte
			// little-endian length and data for the JSON request. Multi-part frames add the
			// attachment and the binary part the same way.
			byte[] requestBytes = Encoding.UTF8.GetBytes(jsonRequestString);
			byte[] versionBytes = Encoding.UTF8.GetBytes(protocolVersion);
			byte[] attachmentBytes = new byte[0];
			// The count is 1 for JSON only, 2 when a string attachment is present, and 3 when
			// there is also non-empty binary data. Binary data is ignored entirely when there is
			// no string attachment.
			int partCount = 1;
			if(jsonAttachedRequestString != null)
			{
				attachmentBytes = Encoding.UTF8.GetBytes(jsonAttachedRequestString);
				partCount++;
				if(binaryBytesArr == null)
				{
					binaryBytesArr = new byte[0];
				}
				if(binaryBytesArr.Length != 0)
				{
					partCount++;
				}
			}
			// A single byte is enough because the count never exceeds 3.
			byte[] partCountBytes = new byte[]
			{
				(byte)partCount
			};
			byte[] requestLengthBytes = NewDBRepositoryProxyV1.convertIntToByteArray(requestBytes.Length, ByteOrder.LITTLE_ENDIAN);
			byte[] encoded;
			// Example: request "{}" with no attachment gives the version bytes, then 01, then 02
			// 00 00 00, then the two JSON bytes, for a total of the version length plus 7.
			if(partCount == 1)
			{
				encoded = new byte[versionBytes.Length + partCountBytes.Length + requestLengthBytes.Length + requestBytes.Length];
				int offset = 0;
				System.Array.Copy(versionBytes, 0, encoded, 0, versionBytes.Length);
				offset += versionBytes.Length;
				System.Array.Copy(partCountBytes, 0, encoded, offset, partCountBytes.Length);
				offset += partCountBytes.Length;
				System.Array.Copy(requestLengthBytes, 0, encoded, offset, requestLengthBytes.Length);
				offset += requestLengthBytes.Length;
				System.Array.Copy(requestBytes, 0, encoded, offset, requestBytes.Length);
			}
			else
			{
				// The binary length is always written here, so with a part count of 2 the frame
				// ends in four zero bytes for the empty binary part.
				byte[] attachmentLengthBytes = NewDBRepositoryProxyV1.convertIntToByteArray(attachmentBytes.Length, ByteOrder.LITTLE_ENDIAN);
				byte[] binaryLengthBytes = NewDBRepositoryProxyV1.convertIntToByteArray(binaryBytesArr.Length, ByteOrder.LITTLE_ENDIAN);
				encoded = new byte[versionBytes.Length + partCountBytes.Length + requestLengthBytes.Length + requestBytes.Length + attachmentLengthBytes.Length + attachmentBytes.Length + binaryLengthBytes.Length + binaryBytesArr.Length];
				int offset = 0;
				System.Array.Copy(versionBytes, 0, encoded, 0, versionBytes.Length);
				offset += versionBytes.Length;
				System.Array.Copy(partCountBytes, 0, encoded, offset, partCountBytes.Length);
				offset += partCountBytes.Length;
				System.Array.Copy(requestLengthBytes, 0, encoded, offset, requestLengthBytes.Length);
				offset += requestLengthBytes.Length;
				System.Array.Copy(requestBytes, 0, encoded, offset, requestBytes.Length);
				offset += requestBytes.Length;
				System.Array.Copy(attachmentLengthBytes, 0, encoded, offset, attachmentLengthBytes.Length);
				offset += attachmentLengthBytes.Length;
				System.Array.Copy(attachmentBytes, 0, encoded, offset, attachmentBytes.Length);
				offset += attachmentBytes.Length;
				System.Array.Copy(binaryLengthBytes, 0, encoded, offset, binaryLengthBytes.Length);
				offset += binaryLengthBytes.Length;
				System.Array.Copy(binaryBytesArr, 0, encoded, offset, binaryBytesArr.Length);
			}
			// Stored in the field as well as returned, so the field always holds the last frame
			// built.
			reqAsByteArr = encoded;
			return reqAsByteArr;
		}

		[LineNumberTable(new byte[]
		{
			161, 30, 135, 104, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] convertIntToByteArray(int integer, ByteOrder byteOrder)
		{
			// The int is written into a 4-byte buffer in the given order. Example: 300 in
			// little-endian order gives 2C 01 00 00.
			ByteBuffer byteBuffer = ByteBuffer.allocate(4);
			byteBuffer.order(byteOrder);
			byteBuffer.putInt(integer);
			return byteBuffer.array();
		}

		[LineNumberTable(new byte[]
		{
			161, 15, 103, 104, 136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private int convertByteArrayToInt(byte[] byteArr, ByteOrder byteOrder)
		{
			// The input must be 4 bytes; a longer array overflows the buffer. getInt reads from
			// absolute index 0, so the position left by put does not matter.
			ByteBuffer byteBuffer = ByteBuffer.allocate(4);
			byteBuffer.order(byteOrder);
			byteBuffer.put(byteArr);
			return byteBuffer.getInt(0);
		}

		[LineNumberTable(new byte[]
		{
			5, 232, 54, 103, 103, 231, 74
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private NewDBRepositoryProxyV1()
		{
			// Clears per-call state; the public constructor runs this first and then sets the
			// connection and version.
			request = null;
			respAsByteArr = null;
			response = null;
		}
	}
}
