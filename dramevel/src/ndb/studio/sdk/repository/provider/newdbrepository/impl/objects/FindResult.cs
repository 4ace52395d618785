/*
 * Parses one find-response map into an object id, a version, caption text and one of three
 * metadata kinds. The constructor creates the id, version and text holders up front, and set fills
 * them in place: the id from the whole map, the version from "version", the caption from
 * "caption". The version type picks the metadata class through a static ordinal table that every
 * instance shares. That table is built on first use and kept. The setters replace holders
 * directly, and a later set call parses into whatever holder is then in place.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;
using java.lang;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", 
		"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"
	})]
	public partial class FindResult : java.lang.Object, IResponseObject, IRepositoryConstants
	{
		// Filled by set from the top-level map itself, not from a nested entry, so its keys sit
		// beside "version", "metadata" and "caption".
		private ObjectId objId;

		private Version vers;

		private TextWithLanguage textWithLang;

		private MetadataObjectActive aMetadata;

		private MetadataObjectHistorical hMetadata;

		private MetadataObjectInactive iMetadata;

		// Shared by all instances and built once. Two threads calling first at the same time may
		// each build a table, but both tables have the same contents.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int[] versionTypeMap;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			232,
			57,
			103,
			103,
			103,
			103,
			103,
			167,
			107,
			139,
			107
		})]
		public FindResult()
		{
			// Only the metadata matching the version type is created during set; the other two
			// stay null.
			this.objId = null;
			this.aMetadata = null;
			this.hMetadata = null;
			this.iMetadata = null;
			this.vers = null;
			this.textWithLang = null;
			// The fresh holders replace the nulls above, so set can call @set on them without
			// creating them.
			this.objId = new ObjectId();
			this.vers = new Version();
			this.textWithLang = new TextWithLanguage();
		}

		public virtual ObjectId getObjectId()
		{
			return this.objId;
		}

		public virtual Version getVersion()
		{
			return this.vers;
		}

		public virtual MetadataObjectActive getActiveMetadata()
		{
			return this.aMetadata;
		}

		public virtual MetadataObjectInactive getInactiveMetadata()
		{
			return this.iMetadata;
		}

		public virtual TextWithLanguage getText()
		{
			return this.textWithLang;
		}

		// Lazily built table from enum ordinal to switch case: Active 1, Inactive 2, Historical 3.
		// The lookup is by ordinal, so it keeps working if the constants are reordered.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(14), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static int[] getVersionTypeMap()
		{
			int[] result;
			if ((result = FindResult.versionTypeMap) == null)
			{
				// The table has one slot per enum constant. A constant without an entry below
				// keeps 0, which no case of the switch in set matches.
				int[] newMap = new int[Version.VersionType.values().Length];
				try
				{
					newMap[Version.VersionType.Active.ordinal()] = 1;
				}
				catch (System.Exception caught)
				{
					// A NoSuchFieldError for a missing constant is swallowed, leaving only that
					// slot at 0. Any other exception is rethrown.
					if (ByteCodeHelper.MapException<NoSuchFieldError>(caught, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					newMap[Version.VersionType.Historical.ordinal()] = 3;
				}
				catch (System.Exception caught)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(caught, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					newMap[Version.VersionType.Inactive.ordinal()] = 2;
				}
				catch (System.Exception caught)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(caught, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				// The table is cached, so later calls skip the build.
				result = (FindResult.versionTypeMap = newMap);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			108,
			187,
			69,
			159,
			7,
			107,
			123,
			130,
			107,
			123,
			130,
			107,
			251,
			69,
			123
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"
		}), Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public virtual void @set(global::java.util.Map elements)
		{
			// The version must be read before the metadata, because its type decides which
			// metadata class parses the "metadata" map.
			this.getObjectId().@set(elements);
			this.getVersion().@set((global::java.util.Map)elements.get("version"));
			// A null version type is not guarded, so ordinal() on it fails here with a null
			// reference error instead of an InvalidResponseObjectException.
			switch (FindResult.getVersionTypeMap()[this.getVersion().getVersionType().ordinal()])
			{
			// For example, Historical maps to 3 and so goes to case 3. A type whose slot is 0
			// matches no case, so no metadata is created and all three metadata getters return
			// null.
			case 1:
				this.aMetadata = new MetadataObjectActive();
				this.getActiveMetadata().@set((global::java.util.Map)elements.get("metadata"));
				break;
			case 2:
				this.iMetadata = new MetadataObjectInactive();
				this.getInactiveMetadata().@set((global::java.util.Map)elements.get("metadata"));
				break;
			case 3:
				this.hMetadata = new MetadataObjectHistorical();
				this.getHistoricMetadata().@set((global::java.util.Map)elements.get("metadata"));
				break;
			}
			// The caption is read whatever the version type is.
			this.getText().@set((global::java.util.Map)elements.get("caption"));
		}

		public virtual void setObjectId(ObjectId objId)
		{
			this.objId = objId;
		}

		public virtual void setActiveMetadata(MetadataObjectActive aMetadata)
		{
			this.aMetadata = aMetadata;
		}

		public virtual void setHistoricMetadata(MetadataObjectHistorical hMetadata)
		{
			this.hMetadata = hMetadata;
		}

		public virtual void setInactiveMetadata(MetadataObjectInactive iMetadata)
		{
			this.iMetadata = iMetadata;
		}

		// Replacing the version changes the instance that the next set call parses into, and so
		// the type that decides the metadata.
		public virtual void setVersion(Version vers)
		{
			this.vers = vers;
		}

		public virtual void setText(TextWithLanguage textWithLanguage)
		{
			this.textWithLang = textWithLanguage;
		}

		// Not null only after set saw a Historical version, or after setHistoricMetadata.
		public virtual MetadataObjectHistorical getHistoricMetadata()
		{
			return this.hMetadata;
		}
	}
}
