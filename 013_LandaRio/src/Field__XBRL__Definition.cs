/*
 * Defines a field with two child attributes: a string value at nodeNo + 1 and XBRL_Tags at nodeNo
 * + 2.
 */
using LandaRio.Delf.Base;

public class Field__XBRL__Definition : Field 
{

   public
   Field__XBRL__Definition()
   {
   }

   public
   Field__XBRL__Definition(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

   {
      subNode = new Section[] {
         new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
         new Attr(formRoot, this, "XBRL_Tags", nodeNo + 2, Cache.c14.t6746)
      };
   }

   public override	void buildRef()
   { 
      // Only sets up the child lookup and does not call base.buildRef.
      initSubNodeHashShortCut();
   }
}
