/*
 * Builds one page node of a form tree. The constructors create its ten child sections, seven
 * attributes and three fields, with fixed attribute numbers. buildRef then sets expressions
 * directly in the form-wide attribute table by those numbers. buildRef must follow construction,
 * since it reads formRoot.attr and calls buildRef on every child.
 */
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid38 : Page {
   public Page__BINPUTDKINDKSLUT__sid38() { System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid38"); }
   /// <summary>
   /// Delegates with null names, then replaces them with the single name and records the attribute
   /// range 6918 to 6930.
   /// </summary>
   public Page__BINPUTDKINDKSLUT__sid38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
      firstAttrNo = 6918;
      lastAttrNo = 6930;
   }
   public Page__BINPUTDKINDKSLUT__sid38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Exactly ten slots; buildRef later casts slots 0 and 1 back to Attr, so their order
      // matters.
      subNode = new Section[10];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6918, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6919, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6920, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6921, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 6922, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 6923, TypeUserDef.tPAGENO(), 38);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 6924, Cache.c1.t126);
      subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_38", ""}, 6925);
      subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4120, 6927);
      subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4121, 6929);
   }
   public override  void buildRef() {
      Attr[]     newAttr = formRoot.attr;
      Section[] newNode = formRoot.node;
      initSubNodeHash();
      // Stops base.buildRef from running again on repeat calls, while the child buildRef calls and
      // expression setting below still rerun each time.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();
      newAttr[6918].setExpr(1);
      newAttr[6919].setExpr(2);
      newAttr[6920].setExpr(ValueNothing.valueNothing);
      newAttr[6921].setExpr(ValueNothing.valueNothing);
      newAttr[6922].setExpr(ValueNothing.valueNothing);
      // Gives the page-number attribute the same 38 passed to its constructor.
      newAttr[6923].setExpr(38);
      newAttr[6924].setExpr(new ExprList(new Expr[0]));
      newAttr[6926].setExpr(ValueNothing.valueNothing);
      // True only when indexed attributes 1052 and 1069 both equal 1; the next line uses 1047 in
      // place of 1052.
      newAttr[6928].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      newAttr[6930].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      ((Attr)subNode[0]).setExpr(6918);
      ((Attr)subNode[1]).setExpr(6930);
   }
}
