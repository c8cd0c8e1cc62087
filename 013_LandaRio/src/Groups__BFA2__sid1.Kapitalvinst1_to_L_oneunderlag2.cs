/*
 * Builds four form groups for one form: each constructor creates the group's child fields, and
 * buildRef later connects the group to the form's shared attr and node arrays. buildRef runs the
 * base pass once, builds every child, and only then installs event handlers written as expression
 * trees and sets attribute expressions. The Kapitalvinst groups test the selected tab before
 * navigating or showing a message. The L_oneunderlag groups navigate by Menyval and bind a
 * currency field to a source attribute.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid1__Kapitalvinst1 : Group {
   /// <summary>
   /// Delegates with a null name array, then replaces the name with a one-element array holding the
   /// given name, so callers with a single name get the same children as with the array
   /// constructor.
   /// </summary>
   public Group__BFA2__sid1__Kapitalvinst1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] la = {name}; this.name = la; }

   public Group__BFA2__sid1__Kapitalvinst1() : base() { }
   /// <summary>
   /// Creates the single button child at node 168; buildRef loops over subNode, so the array must
   /// be filled before buildRef runs.
   /// </summary>
   public Group__BFA2__sid1__Kapitalvinst1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 168);}

   /// <summary>
   /// Order matters: the sub-node hash is set up first, the base pass runs only if it has not run
   /// yet, and the children are built before handlers that refer to form attributes are installed.
   /// </summary>
   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The Button handler uses attr 201 plus one as the selector for one entry from attr 203 and
      // one from attr 205. If the first equals a cached string and the second equals
      // Cache.c1.i141, it sets attr 453 to 2 and attr 459 to 1, then calls GotoPage with attr 9
      // and 3. Otherwise it shows a Msg whose text joins cached strings, with i141 turned into
      // text three times. Example: with attr 201 at 0, both lookups use selector 1.
      eventHandler = new EventHandler[] {new EventHandler( "Button", null, 0, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)(attr[201] /*aSelectedTab_fond_sparande*/)), ValueInt.valueInt1), new VariableAttr((AttrRef)(attr[203] /*aNumberOfTabs_fond_sparande*/))), Cache.c16.s7533), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)(attr[201] /*aSelectedTab_fond_sparande*/)), ValueInt.valueInt1), new VariableAttr((AttrRef)(attr[205] /*aTypOfTabs_fond_sparande*/))), Cache.c1.i141)), new ActionList(new Expr[] {new ActionAssign((AttrRef)(attr[453] /*aRubrik*/), ValueInt.valueInt2, false), new ActionAssign((AttrRef)(attr[459] /*aForcedUpdate*/), ValueInt.New(1), false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c4.s1966, new VariableAttr((AttrRef)(attr[9] /*aForm*/)), ValueInt.valueInt3}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7534, new ExprInt2String(Cache.c1.i141)), Cache.c16.s7535), Cache.c16.s7521), Cache.c16.s7536), new ExprInt2String(Cache.c1.i141)), Cache.c16.s7537), Cache.c16.s7538), new ExprAddString(new ExprAddString(Cache.c16.s7539, new ExprInt2String(Cache.c1.i141)), Cache.c16.s7526)}, Cache.c1.ta29)}))})};
      // Clears attribute 169's expression by giving it the nothing value.
      attr[169].setExpr(ValueNothing.valueNothing);}

}
public class Group__BFA2__sid1__Kapitalvinst2 : Group {
   public Group__BFA2__sid1__Kapitalvinst2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] la = {name}; this.name = la; }

   public Group__BFA2__sid1__Kapitalvinst2() : base() { }
   public Group__BFA2__sid1__Kapitalvinst2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f73, 171);}

   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // Same tab test as Kapitalvinst1, but it compares against Cache.c3.i1406, writes attrs 558
      // and 564 instead of 453 and 459, passes 4 to GotoPage, and uses i1406 in the message.
      eventHandler = new EventHandler[] {new EventHandler( "Button", null, 0, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)(attr[201] /*aSelectedTab_fond_sparande*/)), ValueInt.valueInt1), new VariableAttr((AttrRef)(attr[203] /*aNumberOfTabs_fond_sparande*/))), Cache.c16.s7533), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)(attr[201] /*aSelectedTab_fond_sparande*/)), ValueInt.valueInt1), new VariableAttr((AttrRef)(attr[205] /*aTypOfTabs_fond_sparande*/))), Cache.c3.i1406)), new ActionList(new Expr[] {new ActionAssign((AttrRef)(attr[558] /*aRubrik_bolag_fond_sparande*/), ValueInt.valueInt2, false), new ActionAssign((AttrRef)(attr[564] /*aForcedUpdate_fond_sparande*/), ValueInt.New(1), false), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c4.s1966, new VariableAttr((AttrRef)(attr[9] /*aForm*/)), ValueInt.valueInt4}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7534, new ExprInt2String(Cache.c3.i1406)), Cache.c16.s7535), Cache.c16.s7521), Cache.c16.s7536), new ExprInt2String(Cache.c3.i1406)), Cache.c16.s7537), Cache.c16.s7538), new ExprAddString(new ExprAddString(Cache.c16.s7539, new ExprInt2String(Cache.c3.i1406)), Cache.c16.s7526)}, Cache.c1.ta29)}))})};
      // Clears attribute 172's expression.
      attr[172].setExpr(ValueNothing.valueNothing);}

}
public class Group__BFA2__sid1__L_oneunderlag1 : Group {
   public Group__BFA2__sid1__L_oneunderlag1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] la = {name}; this.name = la; }

   public Group__BFA2__sid1__L_oneunderlag1() : base() { }
   /// <summary>
   /// A currency field at node 174 and a bit button at node 176; buildRef links subNode[0] by
   /// position, so this order must stay.
   /// </summary>
   public Group__BFA2__sid1__L_oneunderlag1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 174);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 176);}

   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The Button handler first calls EnableUndo(1). If Menyval is 0, it assigns the last value
      // of the indexed reference (194, 9, 1), wrapped in ExprMakeDefined, plus one; it then
      // assigns 1 with the final flag true and calls GotoPage with Menyval and Cache.c4.i1556. If
      // Menyval is not 0, it only calls GotoPage. Example: a last value of 4 gives 5 from the
      // first assignment. The Change handler copies attr 849 into attr 175, and Active has no
      // actions.
      eventHandler = new EventHandler[] {new EventHandler( "Button", null, 0, new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)(attr[23] /*Menyval*/)), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign((AttrRef)(attr[23] /*Menyval*/), new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr((AttrRef)new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign((AttrRef)(attr[23] /*Menyval*/), ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr((AttrRef)(attr[23] /*Menyval*/)), Cache.c4.i1556}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr((AttrRef)(attr[23] /*Menyval*/)), Cache.c4.i1556}, Cache.c2.ta770)}))})
      , new EventHandler("Active"), new EventHandler("Change", null, 1, new Expr[] {new ActionAssign((AttrRef)(attr[175] /*Intäkter*/), new VariableAttr((AttrRef)(attr[849] /*anInk_utl_otillubetartunderskott_fon_sparande*/)), false)})};
      // Links the currency field's second form attribute to attr 849, the same source that the
      // Change handler copies.
      subNode[0].formAttr[1] = new ExprLink(new AttrList(new AttrRef[] {(AttrRef)(attr[849] /*anInk_utl_otillubetartunderskott_fon_sparande*/)}));
      // Attr 175 also takes attr 849 as its expression, with zero decimals and extra flag bits
      // ORed in, so flags that are already set stay set.
      attr[175].setExpr(new VariableAttr((AttrRef)(attr[849] /*anInk_utl_otillubetartunderskott_fon_sparande*/)));
      attr[175].Decimals = 0;
      attr[175].attrFlags |= 335544320;
      // Clears attribute 177's expression.
      attr[177].setExpr(ValueNothing.valueNothing);}

}
/// <summary>
/// Mirrors L_oneunderlag1: the children sit at nodes 179 and 181, the Button handler passes
/// Cache.c4.i1564 to GotoPage, and attr 180 is driven by attr 977.
/// </summary>
public class Group__BFA2__sid1__L_oneunderlag2 : Group {
   public Group__BFA2__sid1__L_oneunderlag2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] la = {name}; this.name = la; }

   public Group__BFA2__sid1__L_oneunderlag2() : base() { }
   public Group__BFA2__sid1__L_oneunderlag2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 179);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 181);}

   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      eventHandler = new EventHandler[] {new EventHandler( "Button", null, 0, new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)(attr[23] /*Menyval*/)), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign((AttrRef)(attr[23] /*Menyval*/), new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr((AttrRef)new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign((AttrRef)(attr[23] /*Menyval*/), ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr((AttrRef)(attr[23] /*Menyval*/)), Cache.c4.i1564}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr((AttrRef)(attr[23] /*Menyval*/)), Cache.c4.i1564}, Cache.c2.ta770)}))})
      , new EventHandler("Active"), new EventHandler("Change", null, 1, new Expr[] {new ActionAssign((AttrRef)(attr[180] /*Intäkter*/), new VariableAttr((AttrRef)(attr[977] /*anInk_utl_otillubetartunderskott_bolag*/)), false)})};
      // Links the currency field to attr 977, the same source that the Change handler copies into
      // attr 180.
      subNode[0].formAttr[1] = new ExprLink(new AttrList(new AttrRef[] {(AttrRef)(attr[977] /*anInk_utl_otillubetartunderskott_bolag*/)}));
      attr[180].setExpr(new VariableAttr((AttrRef)(attr[977] /*anInk_utl_otillubetartunderskott_bolag*/)));
      attr[180].Decimals = 0;
      attr[180].attrFlags |= 335544320;
      // Clears attribute 182's expression.
      attr[182].setExpr(ValueNothing.valueNothing);}

}
