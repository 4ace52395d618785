/*
 * Hands out empty repository text objects typed as their model interfaces, so callers get a Text
 * or a TextWithLanguage without referring to the provider classes.
 */
using System;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;

namespace dramevel.ndb.studio.sdk.repository.model
{
    public class RepositoryTextFactory : java.lang.Object
    {
        [LineNumberTable(13)]
        public RepositoryTextFactory()
        {
        }

        [LineNumberTable(new byte[] { 159, 161, 134 })]
        public static IRepositoryText createText()
        {
            Text text = new Text();
            return text;
        }

        [LineNumberTable(new byte[] { 159, 171, 134 })]
        public static IRepositoryTextWithLanguage createTextWithLanguage()
        {
            // Each call builds a new instance with every field null or zero; nothing is shared
            // between calls.
            TextWithLanguage textWithLanguage = new TextWithLanguage();
            return textWithLanguage;
        }
    }
}
