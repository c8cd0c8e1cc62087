/*
 * Builds one page of a form as a tree of sections. The constructors create seven Attr sub-nodes
 * and one string field, numbered 6280 to 6287. buildRef later assigns expressions to the matching
 * entries of the shared array formRoot.attr. buildRef has to run after construction, since it
 * walks subNode and indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid12 : Page
{
   public Page__BINPUTDKINDKSLUT__sid12()
   {
      System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid12");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then puts the single name into a one-element
   /// array, so "X" becomes {"X"}. Only this constructor records the attribute range 6280 to 6288.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] b;string[] c = new string[1];      c[0] = name; b = c;
  this.name = b;
      firstAttrNo=6280;
      lastAttrNo=6288;
   }

   public Page__BINPUTDKINDKSLUT__sid12(Form formRoot, Section parent, string[] names, int nodeNo) : base (
      formRoot, parent, names, nodeNo)
   {
         subNode = new Section[8];
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6280, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6281, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6282, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6283, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField", 6284, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr", 6285, TypeUserDef.tPAGENO(), 12);
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 6286, Cache.c1.t126);
         subNode[7]= new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_", ""}, 6287);
   }

   public override void buildRef()
   {
      Attr[] a = formRoot.attr;
      Section[] section = formRoot.node;
      initSubNodeHash();

      if ( ! buildRef_hasBeenCalled )
         base.buildRef();

      // Child references are built before the expressions below are assigned. a[6288], set last,
      // is the number right after the field created at 6287.
      for ( int i =0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
      a[6280].setExpr(1);
      a[6281].setExpr(2);
      a[6282].setExpr(ValueNothing.valueNothing);
      a[6283].setExpr(ValueNothing.valueNothing);
      a[6284].setExpr(ValueNothing.valueNothing);
      a[6285].setExpr(12);
      a[6286].setExpr(new ExprList());
      a[6288].setExpr(ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(6280);
      ((Attr) subNode[1]).setExpr(6288);
   }
}
