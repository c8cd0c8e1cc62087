using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Its button raises integer attribute 86 by one; the sletalt and sletlinje groups reset or lower
/// that same attribute.
/// </summary>
public class Group__BSPECIFIKATIONI__sid1__indsaetlinje : Group {
public Group__BSPECIFIKATIONI__sid1__indsaetlinje() {}
/// <summary>
/// Chains to the array constructor with null names, so the base constructor sees no name; only
/// afterwards is name replaced by a one-element array holding the given string.
/// </summary>
public Group__BSPECIFIKATIONI__sid1__indsaetlinje(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
/// <summary>
/// subNode is an empty array, so the child loop in buildRef makes no calls for this group.
/// </summary>
public Group__BSPECIFIKATIONI__sid1__indsaetlinje(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
// Base setup runs only while buildRef_hasBeenCalled is false, but the handler array below is
// rebuilt on every call and replaces any earlier one.
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  // One "Button" handler: attribute 86 becomes its current value plus one, so 3 becomes 4.
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ActionAssign((AttrRef)attr[86], new ExprAddInt(new VariableAttr((AttrRef)attr[86]), ValueInt.valueInt1), false)})};
}}
public class Group__BSPECIFIKATIONI__sid1__opret : Group {
public Group__BSPECIFIKATIONI__sid1__opret() {}
public Group__BSPECIFIKATIONI__sid1__opret(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONI__sid1__opret(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  // The button runs the cached action list Cache.c2.ea576, which is also the else branch of both
  // sletlinje handlers.
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, Cache.c2.ea576)};
}}
public class Group__BSPECIFIKATIONI__sid1__opretB : Group {
public Group__BSPECIFIKATIONI__sid1__opretB() {}
public Group__BSPECIFIKATIONI__sid1__opretB(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONI__sid1__opretB(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  // Two external calls run in order: EnableUndo with 1, then GotoPage with a cached string
  // argument and two ones, each typed as returning bool.
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};
}}
public class Group__BSPECIFIKATIONI__sid1__sletalt : Group {
public Group__BSPECIFIKATIONI__sid1__sletalt() {}
public Group__BSPECIFIKATIONI__sid1__sletalt(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONI__sid1__sletalt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  // Three actions in order. Column attribute 100 is reassigned from an ExprForall over itself and
  // attribute 116, whose condition is local 1 equal to zero with local 0 as the bound variable.
  // Column 103 gets the same treatment, and last attribute 86 is set to 0.
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ActionAssignColumn((AttrRef)attr[100], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr((AttrRef)attr[100]), new VariableAttr((AttrRef)attr[116]), false), false), new ActionAssignColumn((AttrRef)attr[103], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr((AttrRef)attr[103]), new VariableAttr((AttrRef)attr[116]), false), false), new ActionAssign((AttrRef)attr[86], ValueInt.valueInt0, false)})};
}}
public class Group__BSPECIFIKATIONI__sid1__sletlinje : Group {
public Group__BSPECIFIKATIONI__sid1__sletlinje() {}
public Group__BSPECIFIKATIONI__sid1__sletlinje(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONI__sid1__sletlinje(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  // Local 0 is bound to attribute 89 plus one, so 2 gives 3. If selecting that value from
  // attribute 116 is not empty, columns 100 and 103 are rebuilt through an ExprForall whose
  // condition is local 2 not equal to local 0. In that case attribute 86 is also lowered by one,
  // say 3 to 2, and ChangeCurrFld receives attribute 31. Otherwise Cache.c2.ea576 runs.
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)attr[89]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[116]))), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[100], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr((AttrRef)attr[100]), new VariableAttr((AttrRef)attr[116]), false), false), new ActionAssignColumn((AttrRef)attr[103], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr((AttrRef)attr[103]), new VariableAttr((AttrRef)attr[116]), false), false), new ActionAssign((AttrRef)attr[86], new ExprSubInt(new VariableAttr((AttrRef)attr[86]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr((AttrRef)attr[31])}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576))}))})};
}}
/// <summary>
/// Same handler as the BSPECIFIKATIONI indsaetlinje group, but it raises attribute 68.
/// </summary>
public class Group__BSPECIFIKATIONR__sid1__indsaetlinje : Group {
public Group__BSPECIFIKATIONR__sid1__indsaetlinje() {}
public Group__BSPECIFIKATIONR__sid1__indsaetlinje(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONR__sid1__indsaetlinje(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ActionAssign((AttrRef)attr[68], new ExprAddInt(new VariableAttr((AttrRef)attr[68]), ValueInt.valueInt1), false)})};
}}
public class Group__BSPECIFIKATIONR__sid1__sletalt : Group {
public Group__BSPECIFIKATIONR__sid1__sletalt() {}
public Group__BSPECIFIKATIONR__sid1__sletalt(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONR__sid1__sletalt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  // Mirrors the BSPECIFIKATIONI sletalt handler, using columns 81 and 84 and attribute 93 in the
  // ExprForall, and resets attribute 68 to 0.
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ActionAssignColumn((AttrRef)attr[81], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr((AttrRef)attr[81]), new VariableAttr((AttrRef)attr[93]), false), false), new ActionAssignColumn((AttrRef)attr[84], new ExprForall(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr((AttrRef)attr[84]), new VariableAttr((AttrRef)attr[93]), false), false), new ActionAssign((AttrRef)attr[68], ValueInt.valueInt0, false)})};
}}
public class Group__BSPECIFIKATIONR__sid1__sletlinje : Group {
public Group__BSPECIFIKATIONR__sid1__sletlinje() {}
public Group__BSPECIFIKATIONR__sid1__sletlinje(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
}
public Group__BSPECIFIKATIONR__sid1__sletlinje(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{};
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
if (!buildRef_hasBeenCalled) {
        base.buildRef();
}
  {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
  eventHandler = new EventHandler[]{
new EventHandler("Button",  null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)attr[71]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr((AttrRef)attr[93]))), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[81], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr((AttrRef)attr[81]), new VariableAttr((AttrRef)attr[93]), false), false), new ActionAssignColumn((AttrRef)attr[84], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr((AttrRef)attr[84]), new VariableAttr((AttrRef)attr[93]), false), false), new ActionAssign((AttrRef)attr[68], new ExprSubInt(new VariableAttr((AttrRef)attr[68]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr((AttrRef)attr[31])}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576))}))})};
}}
