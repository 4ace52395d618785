/*
 * Parses a repository response that carries an overall error argument, code and message together
 * with a list of individual check results. set checks for all four keys first. It then turns each
 * map in the checkResults list into a CheckResult, and only afterwards stores the top-level error
 * fields. getResults hands out the array built there.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{
[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"})]public class CheckResults : java.lang.Object, IResponseObject, IRepositoryConstants{
private string errArg;
private int errCode;
private string errMsg;
// Null until set or setResults runs. getResults returns this array itself.
private CheckResult[] results;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.LineNumberTableAttribute((ushort) 17)]public CheckResults(){
}
/**
      * Gets the error message from the checkResults.
      *  
      * @return errorMessage
      **/public virtual string getErrorMessage()
{
return errMsg;
}
/**
      * Gets the error code from the checkResults.
      * 
      * @return errorCode
      **/public virtual int getErrorCode()
{
return errCode;
}
/**
     * Gets the checkResult from the checkResults.
     * 
     * @return checkResult.
     **/public virtual CheckResult[] getResults()
{
return results;
}
public virtual void setErrorArgument(string errArg)
{
this.errArg = errArg;
}
public virtual void setErrorCode(int errCode)
{
this.errCode = errCode;
}
public virtual void setErrorMessage(string errMsg)
{
this.errMsg = errMsg;
}
public virtual string getErrorArgument()
{
return errArg;
}
public virtual void setResults(CheckResult[] results)
{
this.results = results;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")][IKVM.Attributes.LineNumberTableAttribute(new byte[] {23, 127, 1, 159, 1, 145, 145, 100, 109, 25, 205, 118, 118, 152, 144})][IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]public virtual void set(java.util.Map elements){
if (elements.containsKey("error-arg") && elements.containsKey("error-code") && elements.containsKey("error-msg") && elements.containsKey("checkResults"))
 {
 // The value must be an ArrayList of maps, and its size fixes the array length. Two entries give a
 // two-element array, and an empty list gives a zero-length array.
 java.util.ArrayList checkresultslist = (java.util.ArrayList) elements.get("checkResults");
 results = new CheckResult[checkresultslist.size()];
 for (int i = 0; i < checkresultslist.size(); i++)
 {
 results[i] = new CheckResult();
 // If a child map lacks a required key, the exception leaves this loop. results then already
 // points at the new array with its later slots null, and the top-level error fields keep their
 // old values.
 results[i].set((java.util.Map) checkresultslist.get(i));
 }
 setErrorArgument(RepositoryUtility.getString(elements.get("error-arg")));
 setErrorCode(RepositoryUtility.getInteger(elements.get("error-code")));
 setErrorMessage(RepositoryUtility.getString(elements.get("error-msg")));
 }
 else
 {
 throw new dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException("Response does not contain all attributes");
 }}
} }
