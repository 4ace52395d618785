/*
 * Holds the search settings of one attribute: two float tuning values, an int default fuzziness, a
 * synonym list name and seven on or off switches. Every feature except the synonym list is
 * unsettable and has an unset and an isSet method beside its getter and setter. Through these a
 * reader can tell an explicit value from the EMF default, for example an explicit false from one
 * never written.
 */
namespace dramevel.ndb.studio.bi.model.search
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface SearchableAttributeProperties : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // The ranking weight is a float with no range enforced by this interface.
        float getRankingWeight();
        
        void setRankingWeight(float f);
        
        void unsetRankingWeight();
        
        bool isSetRankingWeight();
        
        bool isFreestyleSearch();
        
        void setFreestyleSearch(bool b);
        
        void unsetFreestyleSearch();
        
        bool isSetFreestyleSearch();
        
        // The fuzziness threshold is a float, while getDefaultFuzziness further down is an int;
        // they are two separate features, not one value in two forms.
        float getFuzzinessThreshold();
        
        void setFuzzinessThreshold(float f);
        
        void unsetFuzzinessThreshold();
        
        bool isSetFuzzinessThreshold();
        
        // Each boolean switch follows the same is, set, unset and isSet pattern, so clearing one
        // with unset is not the same as setting it to false.
        bool isAttributeSearch();
        
        void setAttributeSearch(bool b);
        
        void unsetAttributeSearch();
        
        bool isSetAttributeSearch();
        
        bool isInteractiveNavigation();
        
        void setInteractiveNavigation(bool b);
        
        void unsetInteractiveNavigation();
        
        bool isSetInteractiveNavigation();
        
        bool isValueHelp();
        
        void setValueHelp(bool b);
        
        void unsetValueHelp();
        
        bool isSetValueHelp();
        
        bool isSearchResponse();
        
        void setSearchResponse(bool b);
        
        void unsetSearchResponse();
        
        bool isSetSearchResponse();
        
        bool isExternalIdentifier();
        
        void setExternalIdentifier(bool b);
        
        void unsetExternalIdentifier();
        
        bool isSetExternalIdentifier();
        
        int getDefaultFuzziness();
        
        void setDefaultFuzziness(int i);
        
        void unsetDefaultFuzziness();
        
        bool isSetDefaultFuzziness();
        
        // The synonym list is named only by a string and, unlike every other feature here, has no
        // unset or isSet method, so an absent list shows only as whatever the getter returns.
        string getUsedSynonymList();
        
        void setUsedSynonymList(string str);
    }
}
