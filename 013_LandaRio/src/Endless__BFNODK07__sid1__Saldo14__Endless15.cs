/*
 * Defines one repeating-row section of a form: four row-control attributes and four per-row fields
 * (a text and two amounts, each with an account list, plus a line number). The constructors only
 * build the subnode array. buildRef must run afterwards, because it reaches into the form's shared
 * formRoot.attr and formRoot.node tables by fixed index and attaches formulas, restrictions and
 * observers to them. Each list-backed field follows one pattern: a change flag is raised when its
 * account list changes, a computed attribute calls an external function while that flag and an
 * indexed condition hold, and a stored attribute keeps the last result.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK07__sid1__Saldo14__Endless15 : Endless
{
  /// <summary>
  /// Single-name overload. It chains to the array constructor with null names and fills the name
  /// afterwards.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo14__Endless15
    (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Assigned after chaining because the base constructor received null names.
    this.name = new string[]{name};
  }
  public Endless__BFNODK07__sid1__Saldo14__Endless15
    (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order matters: buildRef casts indices 0 to 3 to Attr.
    subNode = new Section[8];
    // RowCount and MinRows start at 1. MaxRows defaults to int.MaxValue, so rows have no practical
    // upper limit.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 249, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 250, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 251, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 252, Type.typeInt);
    // The field node numbers 253, 260, 269 and 278 leave gaps. The attribute indices wired in
    // buildRef fall into those gaps.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[]{"F187", "tekst", ""}, 253, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F188", "ThisYear", ""}, 260, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F189", "PrevYear", ""}, 269, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F190", "LineNumber", ""}, 278);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag check lets base.buildRef run only once, while initSubNodeHash and the subnode
    // buildRef calls run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These restate the constructor defaults as expressions. Every attribute below also gets the
    // section stored at node 248 as its EndlessParent.
    attr[249].setExpr(ValueInt.New(1));
    attr[249].EndlessParent = (Endless)formRoot.node[248];
    attr[250].setExpr(ValueInt.New(1));
    attr[250].EndlessParent = (Endless)formRoot.node[248];
    attr[251].setExpr(ValueInt.New(int.MaxValue));
    attr[251].EndlessParent = (Endless)formRoot.node[248];
    attr[252].setExpr(ValueNothing.valueNothing);
    attr[252].EndlessParent = (Endless)formRoot.node[248];
    // When 255 is set, the value is the stored 259. Otherwise, because 0 OR empty reduces to
    // empty, an empty list 257 gives nothing and a non-empty list gives the computed 258.
    attr[254].setExpr(new ExprIf(new VariableAttr(attr[255]), new VariableAttr(attr[259]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[257]))), ValueNothing.valueNothing, new VariableAttr(attr[258], false))));
    attr[254].EndlessParent = (Endless)formRoot.node[248];
    // If 254 is locked, 0 is written to 257 with the true flag; otherwise the shared action ea18
    // runs. In both cases 254 is then copied into 259.
    attr[254].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[254])), new ActionList(new ActionAssign(attr[257], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[259], new VariableAttr(attr[254]))));
    attr[255].setExpr(ValueInt.New(1));
    attr[255].EndlessParent = (Endless)formRoot.node[248];
    // Switching 255 off writes 0 to 254 and raises flag 256.
    attr[255].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[255])), new ActionList(new ActionAssign(attr[254], ValueInt.New(0), true), new ActionAssign(attr[256], ValueInt.New(1))), new ActionList(Cache.c1.ea18))));
    attr[255].setObserver(new EndlessInfo(attr[254]));
    attr[256].setExpr(ValueInt.New(0));
    attr[256].EndlessParent = (Endless)formRoot.node[248];
    attr[256].setObserver(new EndlessInfo(attr[258]));
    attr[257].setExpr(new ExprList());
    attr[257].EndlessParent = (Endless)formRoot.node[248];
    // Any change to list 257 sets flag 256 to 1, which lets 258 recompute.
    attr[257].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[256], ValueInt.New(1))));
    attr[257].setObserver(new AttrRef[]{new EndlessInfo(attr[258]), new EndlessInfo(attr[254])});
    // GetSaldobalans is called with the head of 257 only when flag 256 is set, the indexed
    // attribute (2,38,7,1) holds, and 257 has exactly one entry. For example, a two-entry list
    // falls back to the stored 259.
    attr[258].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[257])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[257])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[259])));
    attr[258].EndlessParent = (Endless)formRoot.node[248];
    // Under the same condition this clears 256 and stores 258 into 259, so the external call
    // repeats only after the list changes again.
    attr[258].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[256], ValueInt.New(0)), new ActionAssign(attr[259], new VariableAttr(attr[258]))));
    attr[258].setObserver(new EndlessInfo(attr[254]));
    attr[259].setExpr(ValueNothing.valueNothing);
    attr[259].EndlessParent = (Endless)formRoot.node[248];
    attr[259].setObserver(new AttrRef[]{new EndlessInfo(attr[258]), new EndlessInfo(attr[254])});
    // This repeats the 254 selection for 261 through 268. In addition, when 267 is set the balance
    // from 265 is negated, e.g. 150 becomes -150.
    attr[261].setExpr(new ExprIf(new VariableAttr(attr[262]), new VariableAttr(attr[268]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[264]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[267]), new ExprUminusDouble(new VariableAttr(attr[265])), new VariableAttr(attr[265])))));
    attr[261].EndlessParent = (Endless)formRoot.node[248];
    attr[261].Decimals = 0;
    // If 261 is locked, list 264 is cleared and 0 is written to 266 and 267. Afterwards 268 stores
    // 261 only when 262 is set or the list is empty; otherwise it stores nothing.
    attr[261].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[261])), new ActionList(new ActionAssign(attr[264], new ExprList()), new ActionAssign(attr[266], ValueInt.New(0), true), new ActionAssign(attr[267], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[262]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[264])))), new ActionList(new ActionAssign(attr[268], new VariableAttr(attr[261]))), new ActionList(new ActionAssign(attr[268], ValueNothing.valueNothing)))));
    attr[261].setObserver(attr[1192]);
    // This is true exactly when list 264 is empty.
    attr[262].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[264]))));
    attr[262].EndlessParent = (Endless)formRoot.node[248];
    // Switching 262 off writes 0 to 261.
    attr[262].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[262])), new ActionList(new ActionAssign(attr[261], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[262].setObserver(new EndlessInfo(attr[261]));
    attr[263].setExpr(ValueInt.New(0));
    attr[263].EndlessParent = (Endless)formRoot.node[248];
    attr[263].setObserver(new EndlessInfo(attr[265]));
    attr[264].setExpr(new ExprList());
    attr[264].EndlessParent = (Endless)formRoot.node[248];
    // Changing list 264 raises flag 263 so that 265 recomputes.
    attr[264].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[263], ValueInt.New(1))));
    attr[264].setObserver(new AttrRef[]{new EndlessInfo(attr[265]), new EndlessInfo(attr[262]), new EndlessInfo(attr[261])});
    // The balance is taken from the list with 0 as the second argument. The block for 270 passes
    // -1 instead. When the condition fails, the cached 266 is returned.
    attr[265].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[263]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[264]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[266])));
    attr[265].EndlessParent = (Endless)formRoot.node[248];
    // This clears flag 263 and caches 265 into 266, mirroring 258 and 259.
    attr[265].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[263]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[263], ValueInt.New(0)), new ActionAssign(attr[266], new VariableAttr(attr[265]))));
    attr[265].setObserver(new AttrRef[]{new EndlessInfo(attr[261], 2)});
    attr[266].setExpr(ValueNothing.valueNothing);
    attr[266].EndlessParent = (Endless)formRoot.node[248];
    attr[266].setObserver(new EndlessInfo(attr[265]));
    attr[267].setExpr(0);
    attr[267].EndlessParent = (Endless)formRoot.node[248];
    attr[267].setObserver(new EndlessInfo(attr[261]));
    attr[268].setExpr(ValueNothing.valueNothing);
    attr[268].EndlessParent = (Endless)formRoot.node[248];
    attr[268].setObserver(new EndlessInfo(attr[261]));
    // This block mirrors 261 through 268 with every index shifted by nine.
    attr[270].setExpr(new ExprIf(new VariableAttr(attr[271]), new VariableAttr(attr[277]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[273]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[276]), new ExprUminusDouble(new VariableAttr(attr[274])), new VariableAttr(attr[274])))));
    attr[270].EndlessParent = (Endless)formRoot.node[248];
    attr[270].Decimals = 0;
    attr[270].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[270])), new ActionList(new ActionAssign(attr[273], new ExprList()), new ActionAssign(attr[275], ValueInt.New(0), true), new ActionAssign(attr[276], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[271]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[273])))), new ActionList(new ActionAssign(attr[277], new VariableAttr(attr[270]))), new ActionList(new ActionAssign(attr[277], ValueNothing.valueNothing)))));
    attr[270].setObserver(attr[1194]);
    attr[271].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[273]))));
    attr[271].EndlessParent = (Endless)formRoot.node[248];
    // Switching 271 off writes 0 to 270.
    attr[271].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[271])), new ActionList(new ActionAssign(attr[270], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[271].setObserver(new EndlessInfo(attr[270]));
    attr[272].setExpr(0);
    attr[272].EndlessParent = (Endless)formRoot.node[248];
    attr[272].setObserver(new EndlessInfo(attr[274]));
    attr[273].setExpr(new ExprList());
    attr[273].EndlessParent = (Endless)formRoot.node[248];
    // Changing list 273 raises flag 272.
    attr[273].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[272], ValueInt.New(1))));
    attr[273].setObserver(new AttrRef[]{new EndlessInfo(attr[274]), new EndlessInfo(attr[271]), new EndlessInfo(attr[270])});
    // The only difference from 265 is the second argument, -1 instead of 0.
    attr[274].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[272]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[273]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[275])));
    attr[274].EndlessParent = (Endless)formRoot.node[248];
    // This clears flag 272 and caches 274 into 275.
    attr[274].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[272]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[272], ValueInt.New(0)), new ActionAssign(attr[275], new VariableAttr(attr[274]))));
    attr[274].setObserver(new AttrRef[]{new EndlessInfo(attr[270], 2)});
    attr[275].setExpr(ValueNothing.valueNothing);
    attr[275].EndlessParent = (Endless)formRoot.node[248];
    attr[275].setObserver(new EndlessInfo(attr[274]));
    attr[276].setExpr(0);
    attr[276].EndlessParent = (Endless)formRoot.node[248];
    attr[276].setObserver(new EndlessInfo(attr[270]));
    attr[277].setExpr(ValueNothing.valueNothing);
    attr[277].EndlessParent = (Endless)formRoot.node[248];
    attr[277].setObserver(new EndlessInfo(attr[270]));
    // The attribute reads itself with the true flag. If that read yields anything, it adds one (3
    // gives 4); otherwise it yields 1.
    attr[279].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[279], true)), new ExprAddInt(new VariableAttr(attr[279], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[279].EndlessParent = (Endless)formRoot.node[248];
    // The attribute observes itself with mode 3, so a change wakes its own recomputation.
    attr[279].setObserver(new AttrRef[]{new EndlessInfo(attr[279], 3)});
  }
  /// <summary>
  /// Forces a row re-evaluation by waking the observers of the RowCount attribute, the same ones a
  /// row-count change would trigger.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
