/*
 * A page type whose named constructor stores its single name as a one-element array and sets its
 * attribute numbers to span 2679 through 3539.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid5 : LandaRio.Delf.Base.Page{
   public Page__BPRINPUT__sid5(): base(){
     System.Console.WriteLine("Loading Page__BPRINPUT__sid5");
   }

   /// <summary>
   /// Chains with null names first, so the name array is assigned only after that constructor
   /// returns.
   /// </summary>
   public Page__BPRINPUT__sid5(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
     string [] name1;
     {string [] local=new string[1];
local[0]=name;
name1=local;
}
     this.name=name1;
     firstAttrNo=2679;
     lastAttrNo=3539;
   }

}
