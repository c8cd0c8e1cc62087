/// <summary>
/// Builds a form group with two child fields, a currency field with an account list and a standard
/// button, and in buildRef wires the form-wide attributes 1990 to 1999 into a calculation graph.
/// Attribute 1993 holds an account list. Raising flag 1992 makes 1994 fetch a balance through the
/// external GetSaldoFromKontoList, and that balance is cached in 1995. Attribute 1990 shows the
/// balance, negated when 1996 is set, or mirrors 1997 when the list is empty. Each attribute is
/// given as observers the attributes whose expressions read it. The Button handler refills the list
/// and the sign from GetSaldobalansList.
/// </summary>
public class Group__BNODK10B__sid1__Group92 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group92() {}
    /// <summary>
    /// Passes a null names array to the main constructor, then sets name to a one-element array
    /// holding the single name.
    /// </summary>
    public                                                                                                                                                                                                                          Group__BNODK10B__sid1__Group92(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string  name, int nodeNo                  ) : this(                                                 formRoot, parent, (string [])null                                                                                                             , nodeNo                    ) { string[]                                b;           this.name = b=new string [1] {  name }                           ; }
    /// <summary>
    /// Children are created in a fixed order, the currency field at index 0 and the button at index
    /// 1, and buildRef later visits them in that order.
    /// </summary>
    public                                                                                                                                                                                                                          Group__BNODK10B__sid1__Group92(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo                  ) : base                                (                                         formRoot, parent,                                                                                                                                                          names, nodeNo                    ) {                                                                       subNode = new LandaRio.Delf.Base.Section [2] { new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f430, 1989, (short        )0), new Field__StandardBitBtn(               formRoot, this, Cache.c1.f476, 1998) }; }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr   [] attr         = formRoot.attr;
        LandaRio.Delf.Base.Section[] node         = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, while
        // the children and the attribute wiring below run again on every call.
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for (int i= 0; i < subNode.Length; i++) subNode[i].buildRef();
        // With the list non-empty, 1991 false, 1994 = 250 and 1996 = 1, the nested ifs give -250,
        // or 250 when 1996 is 0. With an empty list 1991 is true and 1990 takes 1997. OR-ing with
        // the constant 0 leaves only the emptiness test.
        attr[1990].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1991]), new LandaRio.Delf.Base.VariableAttr(attr[1997]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1993]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1996]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1994])), new LandaRio.Delf.Base.VariableAttr(attr[1994])))));
        attr[1990].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1990 = attr[1990];
        LandaRio.Delf.Base.ValueInt restr1990Expr1;
        LandaRio.Delf.Base.Expr[] restr1990Args1 = new LandaRio.Delf.Base.Expr[2];
        // If 1990 is locked, the list is cleared and both 1995 and 1996 are reset to 0. Otherwise
        // the shared action list ea18 runs.
        restr1990Args1[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1990])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1993], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[1995], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1996], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // When the list is empty, 1990's value is copied into 1997, which 1990 reads back in that
        // case. Otherwise 1997 is set to nothing.
        restr1990Args1[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1991]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1993])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1997], new LandaRio.Delf.Base.VariableAttr(attr[1990]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1997], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
        restr1990Expr1 = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition is the constant 1, paired with the two actions above.
        attr1990.setRestriction(new LandaRio.Delf.Base.Restriction(restr1990Expr1, restr1990Args1));
        attr[1990].setObserver(attr[2313]);
        // True exactly when 1993 holds no entries, because it negates the non-empty test.
        attr[1991].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1993]))));
        LandaRio.Delf.Base.Attr attr1991 = attr[1991];
        LandaRio.Delf.Base.ValueInt restr1991Expr1;
        LandaRio.Delf.Base.Expr[] restr1991Args1 = new LandaRio.Delf.Base.Expr[1];
        // A non-empty list assigns 0 to 1990. An empty one runs ea18.
        restr1991Args1[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1991])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1990], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        restr1991Expr1 = LandaRio.Delf.Base.ValueInt.New(1);
        attr1991.setRestriction(new LandaRio.Delf.Base.Restriction(restr1991Expr1, restr1991Args1));
        attr[1991].setObserver(attr[1990]);
        // Flag 1992 starts at 0. Assigning to 1993 raises it to 1, and evaluating 1994 lowers it
        // again, so each lookup fires once per list change.
        attr[1992].setExpr(0);
        attr[1992].setObserver(attr[1994]);
        attr[1993].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        LandaRio.Delf.Base.Attr attr1993 = attr[1993];
        LandaRio.Delf.Base.ValueInt restr1993Expr1;
        LandaRio.Delf.Base.Expr[] restr1993Args1 = new LandaRio.Delf.Base.Expr[1];
        // Any restriction run on the list sets the lookup flag, which makes 1994 recompute on its
        // next evaluation.
        restr1993Args1[0] = new LandaRio.Delf.Base.ActionAssign(attr[1992], LandaRio.Delf.Base.ValueInt.New(1), false);
        restr1993Expr1 = LandaRio.Delf.Base.ValueInt.New(1);
        attr1993.setRestriction(new LandaRio.Delf.Base.Restriction(restr1993Expr1, restr1993Args1));
        attr[1993].setObserver(attr[1994], attr[1991], attr[1990]);
        // Calls GetSaldoFromKontoList with the list and 0 only when flag 1992 and the referenced
        // attribute at (2, 39, 7, 1) are both true. Otherwise it returns the cached 1995.
        attr[1994].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1992]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((short)2, (short)39, (short)7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1993]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1995])));
        LandaRio.Delf.Base.Attr attr1994 = attr[1994];
        LandaRio.Delf.Base.ExprAndBool restr1994Expr1;
        LandaRio.Delf.Base.Expr[] restr1994Args1 = new LandaRio.Delf.Base.Expr[2];
        restr1994Args1[0] = new LandaRio.Delf.Base.ActionAssign(attr[1992], LandaRio.Delf.Base.ValueInt.New(0), false);
        restr1994Args1[1] = new LandaRio.Delf.Base.ActionAssign(attr[1995], new LandaRio.Delf.Base.VariableAttr(attr[1994]), false);
        // Uses the same condition as 1994's branch. The actions clear the flag and store the fresh
        // result in 1995, so later evaluations reuse it until the list changes again.
        restr1994Expr1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1992]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((short)2, (short)39, (short)7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr1994.setRestriction(new LandaRio.Delf.Base.Restriction(restr1994Expr1, restr1994Args1));
        attr[1994].setObserver(attr[1990]);
        // Before the first lookup the cache is nothing, so 1994 yields nothing until the flag and
        // the referenced attribute are both set.
        attr[1995].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1995].setObserver(attr[1994]);
        attr[1996].setExpr(0);
        attr[1996].setObserver(attr[1990]);
        attr[1997].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1997].setObserver(attr[1990]);
        // 1999 is given a nothing value and no observers.
        attr[1999].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The Button handler binds the result of GetSaldobalansList(list, 1, 1, 1) into locals. If
        // local 0 is true, local 1 becomes the new list, 1990 is set to 0 and local 2 becomes the
        // sign flag 1996. Otherwise ea18 runs. Assigning 1993 here also raises the lookup flag
        // through the list's restriction.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type [])null, 0, new LandaRio.Delf.Base.Expr [] {
/* 2 */				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr(attr[1993]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281))
/* 2 */					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
/* 2 */						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0)
/* 2 */							, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
/* 2 */								new LandaRio.Delf.Base.ActionAssign(attr[1993], new LandaRio.Delf.Base.VariableLocal(1), false)
/* 2 */								, new LandaRio.Delf.Base.ActionAssign(attr[1990], LandaRio.Delf.Base.ValueInt.New(0), true)
/* 2 */								, new LandaRio.Delf.Base.ActionAssign(attr[1996], new LandaRio.Delf.Base.VariableLocal(2), false)
/* 2 */							})
/* 2 */							, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
/* 2 */						)
/* 2 */					})
/* 2 */				)
/* 2 */			})
/* 1 */		}
/* 1 */		;
    }
}
