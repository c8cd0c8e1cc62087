/*
 * Builds one page of a form as a tree of sections. It has seven Attr sub-nodes numbered 6266 to
 * 6272, then one amount field and two boolean fields at 6273, 6275 and 6277. buildRef must follow
 * construction. It builds each child's references, then assigns expressions in formRoot.attr,
 * including two flags derived from other attributes of the form.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid11 : Page
{
   public Page__BINPUTDKINDKSLUT__sid11()
   {
      System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid11");
   }

   /// <summary>
   /// Wraps the single name in a one-element array after chaining with null names. Only this
   /// constructor records the range 6266 to 6278.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] b;string[] c = new string[1];      c[0] = name; b = c;
  this.name = b;
      firstAttrNo=6266;
      lastAttrNo=6278;
   }

   public Page__BINPUTDKINDKSLUT__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base (
      formRoot, parent, names, nodeNo)
   {
         subNode = new Section[10];
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6266, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6267, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6268, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6269, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField", 6270, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr", 6271, TypeUserDef.tPAGENO(), 11);
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 6272, Cache.c1.t126);
         subNode[7]= new Field__StandardAmount(formRoot, this, new string[] {"F1", "SkatteAar", ""}, 6273);
         subNode[8]= new Field__StandardBoolean(formRoot, this, new string[] {"F563", "Print_1", ""}, 6275);
         subNode[9]= new Field__StandardBoolean(formRoot, this, new string[] {"F564", "Print_2", ""}, 6277);
   }

   public override void buildRef()
   {
      Attr[] a = formRoot.attr;
      Section[] section = formRoot.node;
      initSubNodeHash();

      if ( ! buildRef_hasBeenCalled )
         base.buildRef();

      for ( int i =0; i < subNode.Length; i++ ) {
         subNode[i].buildRef();
      }
      a[6266].setExpr(1);
      a[6267].setExpr(2);
      a[6268].setExpr(ValueNothing.valueNothing);
      a[6269].setExpr(ValueNothing.valueNothing);
      a[6270].setExpr(ValueNothing.valueNothing);
      a[6271].setExpr(11);
      a[6272].setExpr(new ExprList());
      // Assigned to the number right after the amount field created at 6273.
      a[6274].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
      // True when any of a[1920], a[1970] or a[1724] is not equal to 0. For example, values 0, 5
      // and 0 give true, and three zeros give false. It is assigned to the number after the
      // boolean field at 6275.
      a[6276].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[1920]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[1970]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[1724]), ValueInt.valueInt0))));
      // The same any-nonzero rule over a[1918], a[1965] and a[1726], assigned to the number after
      // the field created at 6277.
      a[6278].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[1918]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[1965]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[1726]), ValueInt.valueInt0))));
      ((Attr) subNode[0]).setExpr(6266);
      ((Attr) subNode[1]).setExpr(6278);
   }
}
