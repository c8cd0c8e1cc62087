/*
 * Builds one page of a form as a tree node that owns attribute numbers 1596 to 1622 in the
 * form-wide attribute table. The constructors register its attributes, two groups, an endless
 * section and a standard button as twelve children. buildRef, called after construction, first
 * resolves the children. It then builds two event handlers as expression trees over columns
 * attr[1620] and attr[1618] at row attr[1614]+1, and finally installs default expressions. The
 * bStop attribute ties the handlers together: evCtrlI clears it while writing the columns, and Set
 * writes only while it is true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid20 : Page {
   /// <summary>
   /// Only logs a console line and registers no children itself.
   /// </summary>
   public Page__B1123__sid20() {
      Console.WriteLine("Loading Page__B1123__sid20");
}
   /// <summary>
   /// Delegates with a null names array, then stores the single name as a one-element array; only
   /// this overload sets firstAttrNo and lastAttrNo, to 1596 and 1622.
   /// </summary>
   public Page__B1123__sid20(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{ name};
      firstAttrNo = 1596;
      lastAttrNo = 1622;
}
   public Page__B1123__sid20(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Slot indexes, named in the inline comments, are fixed; attributes 1596 to 1603 sit in
      // slots 0 to 7, and the later children are numbered 1604, 1607, 1610 and 1621.
      subNode = new Section[12];
      subNode[0/*FirstAttrNo*/] = new Attr(formRoot, this, "FirstAttrNo", 1596, Type.typeInt, 1);
      subNode[1/*LastAttrNo*/] = new Attr(formRoot, this, "LastAttrNo", 1597, Type.typeInt, 2);
      subNode[2/*PageIsVisible*/] = new Attr(formRoot, this, "PageIsVisible", 1598, Type.typeBool);
      subNode[3/*PageIsFocused*/] = new Attr(formRoot, this, "PageIsFocused", 1599, Type.typeBool);
      subNode[4/*CurrField*/] = new Attr(formRoot, this, "CurrField", 1600, Type.typeInt);
      subNode[5/*nr*/] = new Attr(formRoot, this, "nr", 1601, TypeUserDef.tPAGENO(), 20);
      subNode[6/*FieldNotes*/] = new Attr(formRoot, this, "FieldNotes", 1602, Cache.c1.t19);
      subNode[7/*bStop*/] = new Attr(formRoot, this, "bStop", 1603, Type.typeBool, 1);
      subNode[8/*Forrige*/] = new Group__B1123__sid20__Forrige(formRoot, this, "Forrige", 1604);
      subNode[9/*Neste*/] = new Group__B1123__sid20__Neste(formRoot, this, "Neste", 1607);
      subNode[10/*Endless1*/] = new Endless__B1123__sid20__Endless1(formRoot, this, "Endless1", 1610);
      subNode[11/*StandardBitBtn*/] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1621);
}
   public override void buildRef() {
      Attr[]      attr = formRoot.attr;
      Section[]   node = formRoot.node;
      // The hash is built first, and base.buildRef runs only when buildRef_hasBeenCalled is still
      // false, so re-entry does not repeat it.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Every slot is dereferenced here, so the constructor must fill all twelve.
      for(int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // evCtrlI calls GetCountryCtrlI with the column values at position attr[1614]+1 (position 5
      // when attr[1614] is 4), binding two locals. If IsEvalOn(1) holds, it sets bStop to 0 and
      // rewrites each column, taking local 0 (or local 1) where local 3 equals that position and
      // local 2 elsewhere, then restores bStop to 1; otherwise it runs ea12. Set calls
      // GetCountryCtrlI once per column, then writes locals 1 and 2 when its argument is 3, or
      // locals 3 and 4 when it is 2, only while bStop is true.
      eventHandler = new EventHandler[]{
         new EventHandler("evCtrlI", null, 0, new Expr[]{
            new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1), new VariableAttr(attr[1620])), 
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1), new VariableAttr(attr[1618])), 
   ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{
new ActionAssign(attr[1603/*bStop*/], ValueInt.New(0), false), 
new ActionAssignColumn(attr[1620], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[1620]), new VariableAttr(attr[1616]), false), false), 
new ActionAssignColumn(attr[1618], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[1618]), new VariableAttr(attr[1616]), false), false), 
new ActionAssign(attr[1603/*bStop*/], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}), 
         new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprLocBind(new LocBind[]{new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1), new VariableAttr(attr[1620])), 
   ValueString.valueString0, 
   ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{
   ValueString.valueString0, 
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1), new VariableAttr(attr[1618])), 
   ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[1603/*bStop*/])), new ActionList(new Expr[]{
new ActionAssignColumn(attr[1620], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[1620]), new VariableAttr(attr[1616]), false), false), 
new ActionAssignColumn(attr[1618], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[1618]), new VariableAttr(attr[1616]), false), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[1603/*bStop*/])), new ActionList(new Expr[]{
new ActionAssignColumn(attr[1620], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[1620]), new VariableAttr(attr[1616]), false), false), 
new ActionAssignColumn(attr[1618], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1614]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[1618]), new VariableAttr(attr[1616]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})
      };
      // These defaults are set after the handlers are built. bStop starts at 1 so Set can act
      // until evCtrlI clears it, nr starts at 20, and FieldNotes starts as an empty list.
      attr[1596/*FirstAttrNo*/].setExpr(1);
      attr[1597/*LastAttrNo*/].setExpr(2);
      attr[1598/*PageIsVisible*/].setExpr(ValueNothing.valueNothing);
      attr[1599/*PageIsFocused*/].setExpr(ValueNothing.valueNothing);
      attr[1600/*CurrField*/].setExpr(ValueNothing.valueNothing);
      attr[1601/*nr*/].setExpr(20);
      attr[1602/*FieldNotes*/].setExpr(new ExprList(new Expr[0]));
      attr[1603/*bStop*/].setExpr(1);
      // Attribute 1622 closes the page's range without a child slot. The two setExpr calls that
      // follow give subNode[0] and subNode[1] the range bounds 1596 and 1622, matching firstAttrNo
      // and lastAttrNo.
      attr[1622].setExpr(ValueNothing.valueNothing);
      ((Attr)subNode[0/*FirstAttrNo*/]).setExpr(1596);
      ((Attr)subNode[1/*LastAttrNo*/]).setExpr(1622);
}
}
