/*
 * Builds one page of a form as a tree of sections. The constructors create seven Attr sub-nodes
 * and one string field, numbered 6300 to 6307. buildRef then assigns expressions to the matching
 * entries of formRoot.attr. buildRef has to run after construction, because it walks subNode and
 * indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid14 : Page
{
   /// <summary>
   /// Only prints a loading message, so subNode, the name and the attribute range stay unset here.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid14()
   {
      System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid14");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name as a one-element
   /// array. Only this constructor sets the range 6300 to 6308.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] b;string[] c = new string[1];      c[0] = name; b = c;
  this.name = b;
      firstAttrNo=6300;
      lastAttrNo=6308;
   }

   public Page__BINPUTDKINDKSLUT__sid14(Form formRoot, Section parent, string[] names, int nodeNo) : base (
      formRoot, parent, names, nodeNo)
   {
         subNode = new Section[8];
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6300, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6301, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6302, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6303, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField", 6304, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr", 6305, TypeUserDef.tPAGENO(), 14);
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 6306, Cache.c1.t126);
         subNode[7]= new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_", ""}, 6307);
   }

   public override void buildRef()
   {
      Attr[] a = formRoot.attr;
      Section[] section = formRoot.node;
      initSubNodeHash();

      if ( ! buildRef_hasBeenCalled )
         base.buildRef();

      // Children are built first. a[6308], set last, is the number right after the field created
      // at 6307.
      for ( int i =0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
      a[6300].setExpr(1);
      a[6301].setExpr(2);
      a[6302].setExpr(ValueNothing.valueNothing);
      a[6303].setExpr(ValueNothing.valueNothing);
      a[6304].setExpr(ValueNothing.valueNothing);
      a[6305].setExpr(14);
      a[6306].setExpr(new ExprList());
      a[6308].setExpr(ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(6300);
      ((Attr) subNode[1]).setExpr(6308);
   }
}
