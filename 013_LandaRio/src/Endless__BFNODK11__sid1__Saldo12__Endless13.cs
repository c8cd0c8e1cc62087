/// <summary>
/// Defines a repeating section with seven child nodes: four integer control attributes numbered 150
/// to 153 (row count, minimum, maximum and current row) and three fields numbered 154, 161 and 170.
/// The constructors only create the children. buildRef must then build the child lookup, build each
/// child, and attach expressions, restrictions and observers to attributes 150 to 171 in the form's
/// shared attr array. Two chains are wired there, 155–160 and 162–169, and each one fetches a value
/// from an external function when a refresh flag and an outside switch are both set, and otherwise
/// falls back to a cached attribute.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo12__Endless13 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// entry points build the same seven children.
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo12__Endless13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }

    /// <summary>
    /// The numbers passed to the children (150 to 153, 154, 161, 170) are the same indexes that
    /// buildRef later uses in formRoot.attr, so they must stay in step with it.
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo12__Endless13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Calls constructor for subNodes
        this.subNode = new LandaRio.Delf.Base.Section[7];
        // Slots 0 to 3 are cast to Attr in buildRef, so they must stay Attr-derived and in this
        // order. The defaults given here (1, 1, Int32.MaxValue, none) are set again as expressions
        // on attributes 150 to 153.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 150, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 151, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 152, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 153, LandaRio.Delf.Base.Type.typeInt);
        // The field numbers leave gaps (154, 161, 170), and the attributes between them (155–160,
        // 162–169, 171) are configured in buildRef.
        this.subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F153", "tekst", "" }, 154, 0);
        this.subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F154", "ThisYear", "" }, 161, 0);
        this.subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F156", "LineNumber", "" }, 170);
    }

    /// <summary>
    /// Order matters here: the sub-node hash is built first, the base is built at most once through
    /// buildRef_hasBeenCalled, and the children are built before their attributes get expressions
    /// and observers.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;

        // Builds hash for subNodes
        this.initSubNodeHash();

        // Calls buildRef for this
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Builds all seven children in array order, even when this node's own base build was
        // skipped as already done.
        for (int i=0; i<subNode.Length;i++){
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)(this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)(this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)(this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)(this.subNode[3])).EndlessCtrl = true;

        // Builds expressions for attributes
        attr[150].setExpr( 1 );
        // Every attribute configured in this method gets the same parent, node 149. The cast
        // throws if that node is not an Endless.
        attr[150].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[151].setExpr( 1 );
        attr[151].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[152].setExpr( System.Int32.MaxValue );
        attr[152].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[153].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // Shows 160 when 156 is set. Otherwise, with ExprOrBool(0, x) reducing to x, it shows
        // nothing while list 158 is empty and 159 when the list has entries. For example, 156
        // false with one entry in 158 gives 159.
        attr[155].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(attr[160]), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[158]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[159]))) );
        attr[155].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // A locked (user-typed) text clears the account list 158 through a forced assignment;
        // otherwise the shared action list runs. The shown text is then always copied into 160 so
        // it survives a recalculation.
        attr[155].setRestriction( new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[155])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ActionAssign( attr[160], new LandaRio.Delf.Base.VariableAttr(attr[155]), false) }));
        // Defaults to 1, so a new row first shows the cached value 160 through attribute 155.
        attr[156].setExpr( 1 );
        attr[156].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // When 156 is turned off, 155 is force-cleared and flag 157 is set to 1, so 159 may fetch
        // again. When 156 is on, the shared action list Cache.c1.ea18 runs.
        attr[156].setRestriction( new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[156])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(1), false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[156].setObserver( new LandaRio.Delf.Base.EndlessInfo(attr[155], 2));
        // Refresh flag for 159: it starts at 0, is set to 1 by changes to 158 or by 156 turning
        // off, and is cleared again by 159's restriction.
        attr[157].setExpr( 0 );
        attr[157].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[157].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[159], 2));
        // Starts as an empty list, so 155 shows nothing until entries are added.
        attr[158].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ));
        attr[158].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // Any change to the list raises refresh flag 157.
        attr[158].setRestriction( new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[157], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[158].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[159], 2), new LandaRio.Delf.Base.EndlessInfo(attr[155], 2));
        attr[159].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // Calls GetSaldobalans with the first entry of 158, valueString0, 1 and 1 only when flag
        // 157 and the outside switch AttrRefWithIndex(2, 38, 7, 1) are both true and 158 holds
        // exactly one entry. In every other case it falls back to the cached 160, so a list with
        // two entries never calls the function.
        attr[159].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1) )), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind( 4, new LandaRio.Delf.Base.ExprExtFun( "GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {
          	new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[158])),
          	LandaRio.Delf.Base.ValueString.valueString0,
          	LandaRio.Delf.Base.ValueInt.New(1),
          	LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2283 )), new LandaRio.Delf.Base.VariableLocal(1)),
           new LandaRio.Delf.Base.VariableAttr( attr[160])) );
        // When the flag and switch are both true, it clears 157 and copies 159 into 160, so later
        // evaluations read the cache instead of calling the external function again.
        attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), false),
           new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.VariableAttr(attr[159]), false) }));
        attr[159].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[155], 2));
        // Cache for the 155–160 chain. It starts as nothing and is written by the restrictions on
        // 155 and 159.
        attr[160].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[160].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[160].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[159], 2), new LandaRio.Delf.Base.EndlessInfo(attr[155], 2));
        // Shows 169 when 163 is true. Otherwise it shows nothing while 165 is empty, and otherwise
        // 166, negated when 168 is true. For example, 166 = 250 with 168 set gives -250.
        attr[162].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[163]), new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[168]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.VariableAttr(attr[166])))) );
        attr[162].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[162].Decimals = 0;
        // A locked (user-typed) amount empties list 165 and force-resets 167 and 168. It then
        // stores the amount in 169 only when 163 is true or 165 is empty, and otherwise sets 169
        // to nothing.
        attr[162].setRestriction( new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[162])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[165], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false),new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[168], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[163]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[169], new LandaRio.Delf.Base.VariableAttr(attr[162]), false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Unlike the other observers here, this one is registered as a direct attribute rather
        // than an EndlessInfo.
        attr[162].setObserver(attr[888]);
        // True exactly when 165 is empty. Since 165 observes into 163, adding entries turns this
        // off.
        attr[163].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165]))) );
        attr[163].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // When 163 becomes false, the shown amount 162 is force-cleared so that it is recalculated
        // from the list.
        attr[163].setRestriction( new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[163])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[162], LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[163].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));
        // Refresh flag for 166. It works like 157 does for 159, and changes to 165 raise it.
        attr[164].setExpr( 0 );
        attr[164].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[164].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[166], 2));
        attr[165].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ));
        attr[165].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[165].setRestriction( new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[164], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[165].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[166], 2), new LandaRio.Delf.Base.EndlessInfo(attr[163], 2), new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));
        attr[166].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        // Calls GetSaldoFromKontoList on the whole list 165 with 0, as currency, only when flag
        // 164 and the outside switch AttrRefWithIndex(2, 39, 7, 1) are both true. Otherwise it
        // returns the cached 167.
        attr[166].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1) )),
          new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[165]),
          LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282 ), new LandaRio.Delf.Base.VariableAttr( attr[167])) );
        // Clears flag 164 and caches the fetched amount in 167, so the external call runs once for
        // each refresh.
        attr[166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), false),
           new LandaRio.Delf.Base.ActionAssign(attr[167], new LandaRio.Delf.Base.VariableAttr(attr[166]), false) }));
        attr[166].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));
        attr[167].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[167].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[167].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[166], 2));
        // Sign switch for 162. It starts at 0, meaning the amount is not negated, and it is reset
        // to 0 when 162 is locked.
        attr[168].setExpr( 0 );
        attr[168].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[168].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));
        // Holds the amount that 162 shows while 163 is true. It is written only by 162's
        // restriction.
        attr[169].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[169].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[169].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));
        // Reads 171 through a VariableAttr built with the extra true flag. When that read holds a
        // value, the result is that value plus 1, otherwise 1. So a read that finds nothing gives
        // 1 and one that finds 4 gives 5.
        attr[171].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[171],true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[171],true),LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1 ));
        attr[171].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
        attr[171].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[171], 3));
    }

    /// <summary>
    /// Re-evaluates by waking the observers of the row-count attribute in slot 0, using the given
    /// env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env){
        ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)(this.subNode[0])).wakeObservers(env);
    }

}
