/*
 * Builds one page of a form as a tree of sections. The constructors create seven Attr sub-nodes
 * and one string field, numbered 6290 to 6297. buildRef then assigns expressions to the matching
 * entries of formRoot.attr. buildRef must be called after construction, because it walks subNode
 * and reads formRoot.attr by fixed index.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid13 : Page
{
   public Page__BINPUTDKINDKSLUT__sid13()
   {
      System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid13");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name as a one-element
   /// array, so "X" becomes {"X"}. Only this constructor sets the attribute range 6290 to 6298.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] b;string[] c = new string[1];      c[0] = name; b = c;
  this.name = b;
      firstAttrNo=6290;
      lastAttrNo=6298;
   }

   public Page__BINPUTDKINDKSLUT__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base (
      formRoot, parent, names, nodeNo)
   {
         subNode = new Section[8];
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6290, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6291, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6292, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6293, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField", 6294, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr", 6295, TypeUserDef.tPAGENO(), 13);
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 6296, Cache.c1.t126);
         subNode[7]= new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_", ""}, 6297);
   }

   public override void buildRef()
   {
      Attr[] a = formRoot.attr;
      Section[] section = formRoot.node;
      initSubNodeHash();

      if ( ! buildRef_hasBeenCalled )
         base.buildRef();

      // Child references are built before any expression is assigned. a[6298], set last, is the
      // number right after the field created at 6297.
      for ( int i =0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
      a[6290].setExpr(1);
      a[6291].setExpr(2);
      a[6292].setExpr(ValueNothing.valueNothing);
      a[6293].setExpr(ValueNothing.valueNothing);
      a[6294].setExpr(ValueNothing.valueNothing);
      a[6295].setExpr(13);
      a[6296].setExpr(new ExprList());
      a[6298].setExpr(ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(6290);
      ((Attr) subNode[1]).setExpr(6298);
   }
}
