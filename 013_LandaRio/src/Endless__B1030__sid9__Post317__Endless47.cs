/// <summary>
/// Defines a repeating section of a form. The constructor lays out four row-control attributes
/// followed by eleven fields, each tied to a fixed node number. buildRef then gives each attribute
/// it wires a value expression and a parent, and where needed an observer list. Values flow from
/// the inputs 5519, 5522, 5525, 5528 and 5531, through the boolean flags 5511, 5514, 5517 and 5520
/// to 5529, into two text attributes, 5533 and 5535, both cut from one joined string. Observer
/// lists carry a change along those paths, and buildRef reads subNode, so it must run after the
/// constructor.
/// </summary>
public class Endless__B1030__sid9__Post317__Endless47 : LandaRio.Delf.Base.Endless {
   /// <summary>
   /// Wraps the single name in a one-element array and delegates to the array constructor, so both
   /// constructors build the same subNode layout.
   /// </summary>
   public Endless__B1030__sid9__Post317__Endless47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}
   public Endless__B1030__sid9__Post317__Endless47(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Position matters here: buildRef marks subNode[0] to subNode[3] as row controls by index,
      // and reEvalOneRow uses subNode[0], so new entries belong after these four. The numbers
      // passed are node numbers, and the attribute indices used in buildRef, such as 5509 and
      // 5511, fall in the gaps between them. RowCount and MinRows start at 1 and MaxRows at
      // int.MaxValue, the same values buildRef sets as expressions on 5504 to 5506.
      subNode = new LandaRio.Delf.Base.Section[]{
         new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 5504, LandaRio.Delf.Base.Type.typeInt, 1),
         new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 5505, LandaRio.Delf.Base.Type.typeInt, 1),
         new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 5506, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
         new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 5507, LandaRio.Delf.Base.Type.typeInt),
         new Field__StandardAmount(formRoot, this, Cache.c4.f1649, 5508),
         new Field__StandardBoolean(formRoot, this, Cache.c4.f1650, 5510),
         new Field__StandardBoolean(formRoot, this, Cache.c4.f1651, 5512, 0),
         new Field__StandardBoolean(formRoot, this, Cache.c4.f1652, 5515, 0),
         new Field__StandardString(formRoot, this, new string[]{"F678", "", "39336"}, 5518, 0),
         new Field__StandardString(formRoot, this, new string[]{"F679", "", "39337"}, 5521, 0),
         new Field__StandardString(formRoot, this, new string[]{"F680", "", "39338"}, 5524, 0),
         new Field__StandardCurrency(formRoot, this, new string[]{"F681", "", "39339"}, 5527, 0),
         new Field__StandardCurrency(formRoot, this, new string[]{"F682", "", "39335"}, 5530),
         new Field__StandardString(formRoot, this, Cache.c4.f1653, 5532),
         new Field__StandardString(formRoot, this, Cache.c4.f1654, 5534)
      };
   }
   /// <summary>
   /// Wires every attribute of the section into the form's dependency graph. Each pair of calls
   /// sets a value expression and points EndlessParent at formRoot.node[5503].
   /// </summary>
   public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // Runs on every call, even when the base wiring below is skipped.
      initSubNodeHash();
      // The flag keeps a repeated buildRef from running the base wiring twice, while the loop and
      // all expressions below are reapplied each time.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are wired first, and every assignment below is applied after them.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
      // Row-control defaults: RowCount and MinRows evaluate to 1, MaxRows to int.MaxValue and
      // CurrRow to nothing, matching the constructor's start values, where CurrRow has none.
      attr[5504].setExpr(1);
      // Every attribute wired here gets this same node as its parent. The explicit cast throws if
      // that node is not an Endless.
      attr[5504].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5505].setExpr(1);
      attr[5505].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5506].setExpr(int.MaxValue);
      attr[5506].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[5507].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // Per-row counter: when 5509 already holds a value it evaluates to that value plus 1,
      // otherwise to 1. An empty 5509 gives 1, and a 5509 of 4 gives 5.
      attr[5509].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5509], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[5509], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[5509].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // Its only observer, an EndlessInfo with 3, points back at 5509 itself; this is the one
      // self-reference in the method.
      attr[5509].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5509], 3)});
      // 5511 is true exactly when 5531 is not empty, and it drives most of the other flags.
      attr[5511].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5531], false)));
      attr[5511].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // These are exactly the eight attributes in this method whose expressions read 5511. An
      // attribute that starts reading 5511 needs adding here, or it will not hear of changes.
      attr[5511].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5535], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5533], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5529], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5526], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5523], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5520], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5517], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5514], 2)});
      // 5513 and 5516 both start at 0. Only 5516 is read elsewhere, by the four OR flags, and its
      // observer list names exactly those four.
      attr[5513].setExpr(0);
      attr[5513].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // 5514 is the negation of 5511 and 5517 is a plain copy of it, so for any 5531 exactly one
      // of the two is true.
      attr[5514].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5511], false)));
      attr[5514].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5516].setExpr(0);
      attr[5516].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5516].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5529], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5526], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5523], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5520], 2)});
      attr[5517].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[5511], false));
      attr[5517].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // 5519, 5522 and 5525 get no computed value. Each one notifies only 5533 and 5535, the two
      // attributes that join them into text.
      attr[5519].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[5519].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5519].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5535], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5533], 2)});
      // 5520, 5523, 5526 and 5529 share one rule: true when 5511 is false or 5516 is true. With
      // 5531 empty all four are true whatever 5516 holds; with 5531 filled they follow 5516.
      attr[5520].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5511], false)), new LandaRio.Delf.Base.VariableAttr(attr[5516], false)));
      attr[5520].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5522].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[5522].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5522].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5535], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5533], 2)});
      attr[5523].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5511], false)), new LandaRio.Delf.Base.VariableAttr(attr[5516], false)));
      attr[5523].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[5525].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5525].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5535], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5533], 2)});
      attr[5526].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5511], false)), new LandaRio.Delf.Base.VariableAttr(attr[5516], false)));
      attr[5526].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // 5528 mirrors 5531 with zero decimals. Besides the two text attributes it notifies
      // attr[6579] directly, not through an EndlessInfo wrapper, so a change here also leaves this
      // section.
      attr[5528].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[5531], false));
      attr[5528].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5528].Decimals = 0;
      attr[5528].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[5535], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5533], 2), attr[6579]});
      attr[5529].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[5511], false)), new LandaRio.Delf.Base.VariableAttr(attr[5516], false)));
      attr[5529].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[5531].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      attr[5531].Decimals = 0;
      // 5531 is the root input. Its observers are the AttrRefWithSelection plus 5535, 5533, 5511
      // and 5528, which are every attribute in this method whose expression reads it, so filling
      // or clearing it reflows the flags and both text attributes.
      attr[5531].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(131, 3097, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[5535], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5533], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5511], 2), new LandaRio.Delf.Base.EndlessInfo(attr[5528], 2)});
      // Uses six local bindings. Locals 0 to 2 hold 5519, 5522 and 5525, each followed by
      // Cache.c1.s376 when not empty and nothing otherwise. Local 3 picks s1655 if attr[191]
      // holds, else s1656 if attr[189] holds, else s1657. Local 4 joins local 3, then 0, 1 and 2.
      // Local 5 is ExprSubstring of local 4 from 1 with its length minus 2, so a 20-character
      // local 4 gives the arguments 1 and 18. GetLine with 1 is applied only if 5528 or 5531 is
      // not empty or 5511 is true; otherwise the result is nothing.
      attr[5533].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5519], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5519], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5522], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5522], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5525], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5525], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c4.s1655, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c4.s1656, Cache.c4.s1657))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5528], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5531], false)), new LandaRio.Delf.Base.VariableAttr(attr[5511], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[5533].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
      // Same bindings and condition as 5533; only the second GetLine argument differs, 2 instead
      // of 1. The two expressions must be changed together to keep working from the same joined
      // text.
      attr[5535].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5519], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5519], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5522], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5522], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5525], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[5525], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c4.s1655, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c4.s1656, Cache.c4.s1657))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5528], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[5531], false)), new LandaRio.Delf.Base.VariableAttr(attr[5511], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
      attr[5535].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5503];
   }
   /// <summary>
   /// Takes the caller's Env and only wakes the observers of subNode[0], the AttrRowCount at 5504.
   /// buildRef gives that attribute an expression but no observer list.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
   }
}
