/*
 * Builds one page of a form as a tree of sections. The constructors create seven Attr sub-nodes
 * and one string field, numbered 6256 to 6263. buildRef later writes expressions into the
 * form-wide array formRoot.attr at those numbers. buildRef has to run after construction, because
 * it walks subNode and indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid10 : Page
{
   public Page__BINPUTDKINDKSLUT__sid10()
   {
      System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid10");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then puts the single name into a one-element
   /// array, so a name "X" ends up as {"X"}. Only this constructor records the attribute range 6256
   /// to 6264.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] b;string[] c = new string[1];      c[0] = name; b = c;
  this.name = b;
      firstAttrNo=6256;
      lastAttrNo=6264;
   }

   public Page__BINPUTDKINDKSLUT__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base (
      formRoot, parent, names, nodeNo)
   {
         subNode = new Section[8];
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6256, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6257, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6258, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6259, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField", 6260, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr", 6261, TypeUserDef.tPAGENO(), 10);
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 6262, Cache.c1.t126);
         subNode[7]= new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_", ""}, 6263);
   }

   public override void buildRef()
   {
      Attr[] a = formRoot.attr;
      Section[] section = formRoot.node;
      initSubNodeHash();

      if ( ! buildRef_hasBeenCalled )
         base.buildRef();

      // Each child's references are built before the expressions below are assigned. a[6264], set
      // last, is the number right after the field created at 6263.
      for ( int i =0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
      a[6256].setExpr(1);
      a[6257].setExpr(2);
      a[6258].setExpr(ValueNothing.valueNothing);
      a[6259].setExpr(ValueNothing.valueNothing);
      a[6260].setExpr(ValueNothing.valueNothing);
      a[6261].setExpr(10);
      a[6262].setExpr(new ExprList());
      a[6264].setExpr(ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(6256);
      ((Attr) subNode[1]).setExpr(6264);
   }
}
