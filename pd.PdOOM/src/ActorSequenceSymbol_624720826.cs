#if ! MMTEST
#define MMTEST

using System;
using System.Collections.Generic;
using System.ComponentModel;

using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;


#pragma warning disable 436
namespace pd.PdOOM
{
	#region Class ActorSequenceSymbol_624720826
	
	[DomainClass(Name="ActorSequenceSymbol", FullName="pd.PdOOM.ActorSequenceSymbol")]
	public class ActorSequenceSymbol_624720826 : AbstractModelElement , IActorSequenceSymbol
	{
		#region Class properties
		public  System.String Name
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "Name");
		    }
		    set
		    {
		       bool validate = false;
		       set_Name ( value , validate );
		    }
		}
		
		public  bool set_Name( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "Name" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String Code
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "Code");
		    }
		    set
		    {
		       bool validate = false;
		       set_Code ( value , validate );
		    }
		}
		
		public  bool set_Code( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "Code" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  IModelElement MetaClass
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<IModelElement>(this , "MetaClass");
		    }
		    set
		    {
		       bool validate = false;
		       set_MetaClass ( value , validate );
		    }
		}
		
		public  bool set_MetaClass( IModelElement value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<IModelElement>(this , "MetaClass" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  IModelElement Parent
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<IModelElement>(this , "Parent");
		    }
		    set
		    {
		       bool validate = false;
		       set_Parent ( value , validate );
		    }
		}
		
		public  bool set_Parent( IModelElement value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<IModelElement>(this , "Parent" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String DisplayName
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "DisplayName");
		    }
		    set
		    {
		       bool validate = false;
		       set_DisplayName ( value , validate );
		    }
		}
		
		public  bool set_DisplayName( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "DisplayName" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String ObjectType
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "ObjectType");
		    }
		    set
		    {
		       bool validate = false;
		       set_ObjectType ( value , validate );
		    }
		}
		
		public  bool set_ObjectType( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "ObjectType" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String CreationDate
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "CreationDate");
		    }
		    set
		    {
		       bool validate = false;
		       set_CreationDate ( value , validate );
		    }
		}
		
		public  bool set_CreationDate( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "CreationDate" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String ModificationDate
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "ModificationDate");
		    }
		    set
		    {
		       bool validate = false;
		       set_ModificationDate ( value , validate );
		    }
		}
		
		public  bool set_ModificationDate( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "ModificationDate" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String ClassName
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "ClassName");
		    }
		    set
		    {
		       bool validate = false;
		       set_ClassName ( value , validate );
		    }
		}
		
		public  bool set_ClassName( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "ClassName" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  IModelElement Folder
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<IModelElement>(this , "Folder");
		    }
		    set
		    {
		       bool validate = false;
		       set_Folder ( value , validate );
		    }
		}
		
		public  bool set_Folder( IModelElement value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<IModelElement>(this , "Folder" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String ShortDescription
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "ShortDescription");
		    }
		    set
		    {
		       bool validate = false;
		       set_ShortDescription ( value , validate );
		    }
		}
		
		public  bool set_ShortDescription( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "ShortDescription" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String ClassKind
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "ClassKind");
		    }
		    set
		    {
		       bool validate = false;
		       set_ClassKind ( value , validate );
		    }
		}
		
		public  bool set_ClassKind( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "ClassKind" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String ObjectLocation
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "ObjectLocation");
		    }
		    set
		    {
		       bool validate = false;
		       set_ObjectLocation ( value , validate );
		    }
		}
		
		public  bool set_ObjectLocation( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "ObjectLocation" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String UOL
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "UOL");
		    }
		    set
		    {
		       bool validate = false;
		       set_UOL ( value , validate );
		    }
		}
		
		public  bool set_UOL( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "UOL" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String IconPicture
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "IconPicture");
		    }
		    set
		    {
		       bool validate = false;
		       set_IconPicture ( value , validate );
		    }
		}
		
		public  bool set_IconPicture( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "IconPicture" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  IModelElement Package
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<IModelElement>(this , "Package");
		    }
		    set
		    {
		       bool validate = false;
		       set_Package ( value , validate );
		    }
		}
		
		public  bool set_Package( IModelElement value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<IModelElement>(this , "Package" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  IModelElement Object
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<IModelElement>(this , "Object");
		    }
		    set
		    {
		       bool validate = false;
		       set_Object ( value , validate );
		    }
		}
		
		public  bool set_Object( IModelElement value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<IModelElement>(this , "Object" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 Height
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "Height");
		    }
		    set
		    {
		       bool validate = false;
		       set_Height ( value , validate );
		    }
		}
		
		public  bool set_Height( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "Height" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 Width
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "Width");
		    }
		    set
		    {
		       bool validate = false;
		       set_Width ( value , validate );
		    }
		}
		
		public  bool set_Width( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "Width" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 IconMode
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "IconMode");
		    }
		    set
		    {
		       bool validate = false;
		       set_IconMode ( value , validate );
		    }
		}
		
		public  bool set_IconMode( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "IconMode" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  Tuple Rect
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<Tuple>(this , "Rect");
		    }
		    set
		    {
		       bool validate = false;
		       set_Rect ( value , validate );
		    }
		}
		
		public  bool set_Rect(  Tuple value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<Tuple>(this , "Rect" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean Shadow
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "Shadow");
		    }
		    set
		    {
		       bool validate = false;
		       set_Shadow ( value , validate );
		    }
		}
		
		public  bool set_Shadow( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "Shadow" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean AutoAdjustToText
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "AutoAdjustToText");
		    }
		    set
		    {
		       bool validate = false;
		       set_AutoAdjustToText ( value , validate );
		    }
		}
		
		public  bool set_AutoAdjustToText( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "AutoAdjustToText" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String Flags
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "Flags");
		    }
		    set
		    {
		       bool validate = false;
		       set_Flags ( value , validate );
		    }
		}
		
		public  bool set_Flags( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "Flags" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  Tuple Position
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<Tuple>(this , "Position");
		    }
		    set
		    {
		       bool validate = false;
		       set_Position ( value , validate );
		    }
		}
		
		public  bool set_Position(  Tuple value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<Tuple>(this , "Position" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  Tuple Size
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<Tuple>(this , "Size");
		    }
		    set
		    {
		       bool validate = false;
		       set_Size ( value , validate );
		    }
		}
		
		public  bool set_Size(  Tuple value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<Tuple>(this , "Size" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean Hidden
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "Hidden");
		    }
		    set
		    {
		       bool validate = false;
		       set_Hidden ( value , validate );
		    }
		}
		
		public  bool set_Hidden( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "Hidden" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean Protected
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "Protected");
		    }
		    set
		    {
		       bool validate = false;
		       set_Protected ( value , validate );
		    }
		}
		
		public  bool set_Protected( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "Protected" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 ShadowStyle
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "ShadowStyle");
		    }
		    set
		    {
		       bool validate = false;
		       set_ShadowStyle ( value , validate );
		    }
		}
		
		public  bool set_ShadowStyle( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "ShadowStyle" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 LineColor
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "LineColor");
		    }
		    set
		    {
		       bool validate = false;
		       set_LineColor ( value , validate );
		    }
		}
		
		public  bool set_LineColor( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "LineColor" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 DashStyle
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "DashStyle");
		    }
		    set
		    {
		       bool validate = false;
		       set_DashStyle ( value , validate );
		    }
		}
		
		public  bool set_DashStyle( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "DashStyle" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 LineWidth
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "LineWidth");
		    }
		    set
		    {
		       bool validate = false;
		       set_LineWidth ( value , validate );
		    }
		}
		
		public  bool set_LineWidth( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "LineWidth" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 FillColor
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "FillColor");
		    }
		    set
		    {
		       bool validate = false;
		       set_FillColor ( value , validate );
		    }
		}
		
		public  bool set_FillColor( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "FillColor" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 ShadowColor
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "ShadowColor");
		    }
		    set
		    {
		       bool validate = false;
		       set_ShadowColor ( value , validate );
		    }
		}
		
		public  bool set_ShadowColor( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "ShadowColor" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String FontList
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "FontList");
		    }
		    set
		    {
		       bool validate = false;
		       set_FontList ( value , validate );
		    }
		}
		
		public  bool set_FontList( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "FontList" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 BrushStyle
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "BrushStyle");
		    }
		    set
		    {
		       bool validate = false;
		       set_BrushStyle ( value , validate );
		    }
		}
		
		public  bool set_BrushStyle( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "BrushStyle" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 GradientFillMode
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "GradientFillMode");
		    }
		    set
		    {
		       bool validate = false;
		       set_GradientFillMode ( value , validate );
		    }
		}
		
		public  bool set_GradientFillMode( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "GradientFillMode" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 CustomPictureType
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "CustomPictureType");
		    }
		    set
		    {
		       bool validate = false;
		       set_CustomPictureType ( value , validate );
		    }
		}
		
		public  bool set_CustomPictureType( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "CustomPictureType" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 CustomTextMode
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "CustomTextMode");
		    }
		    set
		    {
		       bool validate = false;
		       set_CustomTextMode ( value , validate );
		    }
		}
		
		public  bool set_CustomTextMode( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "CustomTextMode" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String BackgroundPictureID
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "BackgroundPictureID");
		    }
		    set
		    {
		       bool validate = false;
		       set_BackgroundPictureID ( value , validate );
		    }
		}
		
		public  bool set_BackgroundPictureID( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "BackgroundPictureID" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String CustomPictureID
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "CustomPictureID");
		    }
		    set
		    {
		       bool validate = false;
		       set_CustomPictureID ( value , validate );
		    }
		}
		
		public  bool set_CustomPictureID( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "CustomPictureID" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String BackgroundPictureFile
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "BackgroundPictureFile");
		    }
		    set
		    {
		       bool validate = false;
		       set_BackgroundPictureFile ( value , validate );
		    }
		}
		
		public  bool set_BackgroundPictureFile( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "BackgroundPictureFile" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String CustomPictureFile
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "CustomPictureFile");
		    }
		    set
		    {
		       bool validate = false;
		       set_CustomPictureFile ( value , validate );
		    }
		}
		
		public  bool set_CustomPictureFile( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "CustomPictureFile" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 CustomShapeType
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "CustomShapeType");
		    }
		    set
		    {
		       bool validate = false;
		       set_CustomShapeType ( value , validate );
		    }
		}
		
		public  bool set_CustomShapeType( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "CustomShapeType" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String SubObjects
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "SubObjects");
		    }
		    set
		    {
		       bool validate = false;
		       set_SubObjects ( value , validate );
		    }
		}
		
		public  bool set_SubObjects( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "SubObjects" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 GradientEndColor
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "GradientEndColor");
		    }
		    set
		    {
		       bool validate = false;
		       set_GradientEndColor ( value , validate );
		    }
		}
		
		public  bool set_GradientEndColor( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "GradientEndColor" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Int32 PictureFillMode
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Int32>(this , "PictureFillMode");
		    }
		    set
		    {
		       bool validate = false;
		       set_PictureFillMode ( value , validate );
		    }
		}
		
		public  bool set_PictureFillMode( System.Int32 value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Int32>(this , "PictureFillMode" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean Transparent
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "Transparent");
		    }
		    set
		    {
		       bool validate = false;
		       set_Transparent ( value , validate );
		    }
		}
		
		public  bool set_Transparent( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "Transparent" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean KeepAspect
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "KeepAspect");
		    }
		    set
		    {
		       bool validate = false;
		       set_KeepAspect ( value , validate );
		    }
		}
		
		public  bool set_KeepAspect( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "KeepAspect" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean KeepCenter
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "KeepCenter");
		    }
		    set
		    {
		       bool validate = false;
		       set_KeepCenter ( value , validate );
		    }
		}
		
		public  bool set_KeepCenter( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "KeepCenter" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean KeepSize
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "KeepSize");
		    }
		    set
		    {
		       bool validate = false;
		       set_KeepSize ( value , validate );
		    }
		}
		
		public  bool set_KeepSize( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "KeepSize" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.Boolean ManuallyResized
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.Boolean>(this , "ManuallyResized");
		    }
		    set
		    {
		       bool validate = false;
		       set_ManuallyResized ( value , validate );
		    }
		}
		
		public  bool set_ManuallyResized( System.Boolean value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.Boolean>(this , "ManuallyResized" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  IModelElement Diagram
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<IModelElement>(this , "Diagram");
		    }
		    set
		    {
		       bool validate = false;
		       set_Diagram ( value , validate );
		    }
		}
		
		public  bool set_Diagram( IModelElement value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<IModelElement>(this , "Diagram" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String SymbolContent
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "SymbolContent");
		    }
		    set
		    {
		       bool validate = false;
		       set_SymbolContent ( value , validate );
		    }
		}
		
		public  bool set_SymbolContent( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "SymbolContent" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  System.String SubSymbolsLayout
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<System.String>(this , "SubSymbolsLayout");
		    }
		    set
		    {
		       bool validate = false;
		       set_SubSymbolsLayout ( value , validate );
		    }
		}
		
		public  bool set_SubSymbolsLayout( System.String value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<System.String>(this , "SubSymbolsLayout" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		
		public  Tuple RelatedPosition
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return   Reader.GetProperty<Tuple>(this , "RelatedPosition");
		    }
		    set
		    {
		       bool validate = false;
		       set_RelatedPosition ( value , validate );
		    }
		}
		
		public  bool set_RelatedPosition(  Tuple value , bool validate )
		{
		    if(Writer == null)
		    {
		        throw new NotSupportedException();
		    }
		    
		     bool result = Writer.SetProperty<Tuple>(this , "RelatedPosition" , value , validate );
		     if ( validate )
		     {
		     return result;
		     }
		     else
		     {
		      return true;
		     }
		}
		#endregion
		
		#region Class Collections
		public  ICollection<IModelElement> ClonePredecessor
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return Reader.GetCollection(this , "ClonePredecessor");
		    }
		}
		
		public  ICollection<IModelElement> Constraints
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return Reader.GetCollection(this , "Constraints");
		    }
		}
		
		public  ICollection<IModelElement> AttachedFragments
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return Reader.GetCollection(this , "AttachedFragments");
		    }
		}
		public  ICollection<IModelElement> CloneSuccessor
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return Reader.GetCollection(this , "CloneSuccessor");
		    }
		}
		
		public  ICollection<IModelElement> OutputLinkSymbols
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return Reader.GetCollection(this , "OutputLinkSymbols");
		    }
		}
		
		public  ICollection<IModelElement> InputLinkSymbols
		{
		    get
		    {
		        if(Reader == null)
		        {
		            throw new NotSupportedException();
		        }
		        
		        return Reader.GetCollection(this , "InputLinkSymbols");
		    }
		}
		#endregion
		
	}
	#endregion
}
#pragma warning restore 436 

#endif
