/*
 * Builds a form group with two child sections, a currency field tied to an account row list and a
 * button, and attaches reactive formulas to attributes 1276 to 1286 of the form's shared attr
 * table. One of the constructors must run first to create the children; buildRef then links the
 * children and installs the event handler, expressions, restrictions and observer lists. The
 * "Button" handler calls BKFieldConnectToRowManager and, when its first result is true, stores the
 * returned row list in 1280 and a sign flag in 1283. Attribute 1278 works as a flag: changing 1280
 * sets it, which triggers an account lookup into 1279 and a recompute of 1281, and 1281 then
 * clears it again.
 */
using System;

/// <summary>
///     <para>
///         Group182
///     </para>
/// </summary>
public class Group__BEGENOPG__sid1__Group182 : LandaRio.Delf.Base.Group
{
    /// <summary>
    ///     <para>
    ///         Class constructor
    ///     </para>
    /// </summary>
    public Group__BEGENOPG__sid1__Group182()
    {
    }

    /// <summary>
    ///     <para>
    ///         Class constructor
    ///     </para>
    /// </summary>
    public Group__BEGENOPG__sid1__Group182(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : 
            this(formRoot, parent, ((System.String[])(null)), nodeNo)
    {
        // The chained constructor runs first with a null names array, so the base never sees the
        // name. The single name is wrapped afterwards as a one-element array and stored in
        // this.name; for example, "X" becomes ["X"].
        System.String[] nameArray;
        System.String[] anonStruct1 = new System.String[1];
        anonStruct1[0] = name;
        nameArray = anonStruct1;
        this.name = nameArray;
    }

    /// <summary>
    ///     <para>
    ///         Class constructor
    ///     </para>
    /// </summary>
    public Group__BEGENOPG__sid1__Group182(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over subNode.Length, so any child added to this array is also linked
        // there. The two children receive the indexes 1275 and 1285.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] =
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f589, 1275, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f766, 1285);
    }

    public override void buildRef()
    {
        // Every attr index below refers into this table, which belongs to formRoot and not to this
        // group.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The flag limits base.buildRef to one run per instance. initSubNodeHash above runs again
        // on every call.
        if (!(this.buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        // The children are linked before this group attaches its own handler and formulas.
        for (int subNo = 0; (subNo < this.subNode.Length); subNo++)
        {
            this.subNode[subNo].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] eventHandlerTmp;
        LandaRio.Delf.Base.EventHandler[] anonStruct2 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] anonStruct3 = anonStruct2;
        int anonStruct4 = 0;
        System.String anonStruct5 = "Button";
        System.Int32 anonStruct6 = 0;
        LandaRio.Delf.Base.Expr[] anonStruct7 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] anonStruct8 = anonStruct7;
        int anonStruct9 = 0;
        // This binds three locals from the result of BKFieldConnectToRowManager. The call receives
        // the current row list in 1280 and the value of attr 33 AND NOT attr 35. Local 0 is tested
        // below, local 1 becomes the new row list and local 2 becomes the sign flag.
        LandaRio.Delf.Base.LocBind anonStruct10 = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[1280]), 
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), 
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, 
                Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] anonStruct11 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] anonStruct12 = anonStruct11;
        int anonStruct13 = 0;
        LandaRio.Delf.Base.VariableLocal anonStruct14 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] anonStruct15 = new LandaRio.Delf.Base.Expr[3];
        // The sign flag in 1283 and the row list in 1280 are written before 1276 is reset to 0.
        anonStruct15[0] = new LandaRio.Delf.Base.ActionAssign(attr[1283], new LandaRio.Delf.Base.VariableLocal(2), false);
        anonStruct15[1] = new LandaRio.Delf.Base.ActionAssign(attr[1280], new LandaRio.Delf.Base.VariableLocal(1), false);
        anonStruct15[2] = 
            new LandaRio.Delf.Base.ActionAssign(attr[1276], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is false, nothing is assigned and the shared Cache.c1.ea18 list is used as
        // the else branch, as in the other ExprIf nodes here.
        anonStruct12[anonStruct13] = new LandaRio.Delf.Base.ExprIf(anonStruct14, new LandaRio.Delf.Base.ActionList(anonStruct15), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        anonStruct8[anonStruct9] = new LandaRio.Delf.Base.ExprLocBind(anonStruct10, new LandaRio.Delf.Base.ActionList(anonStruct12));
        anonStruct3[anonStruct4] = new LandaRio.Delf.Base.EventHandler(anonStruct5, ((LandaRio.Delf.Base.Type[])(null)), anonStruct6, anonStruct7);
        eventHandlerTmp = anonStruct2;
        this.eventHandler = eventHandlerTmp;
        // If 1277 is set, the value in 1284 is shown. If 1279 is empty, the result is nothing.
        // Otherwise the result is 1281, negated when 1283 is set. For example, with 1277 false,
        // 1279 holding one entry, 1283 = 1 and 1281 = 250, 1276 gives -250.
        attr[1276].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1277]), new LandaRio.Delf.Base.VariableAttr(attr[1284]), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1279]))), 
                    LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1283]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1281])), new LandaRio.Delf.Base.VariableAttr(attr[1281])))));
        // Zero decimal places are configured for this attribute.
        attr[1276].Decimals = 0;
        // If 1276 is locked, the restriction clears the lists 1279 and 1280 and zeroes 1282 and
        // 1283. It then copies 1276 into 1284 when 1277 is set or 1279 is empty, and sets 1284 to
        // nothing otherwise. Because of this, a value entered while no accounts are listed is kept
        // in 1284 and shown again by the expression above.
        attr[1276].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1276])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[1279], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                        }), false), 
                                new LandaRio.Delf.Base.ActionAssign(attr[1280], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                        }), false), 
                                new LandaRio.Delf.Base.ActionAssign(attr[1282], LandaRio.Delf.Base.ValueInt.New(0), true), 
                                new LandaRio.Delf.Base.ActionAssign(attr[1283], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1277]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
                                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1279])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[1284], new LandaRio.Delf.Base.VariableAttr(attr[1276]), false)}), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[1284], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // 1276 is observed by three attributes outside this group. For 1277 to 1284, each observer
        // list below names the attributes whose expressions here read that attribute.
        attr[1276].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[6283], 
                    attr[6205], 
                    attr[5993]});
        // 1277 is true exactly when 1279 is empty. For example, [] gives true and [nothing] gives
        // false.
        attr[1277].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1279]))));
        // When 1277 becomes false, meaning accounts exist, 1276 is reset to 0.
        attr[1277].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1277])), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[1276], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[1277].setObserver((LandaRio.Delf.Base.AttrRef)attr[1276]);
        // 1278 starts at 0. Its own value is the condition of its restriction, so the lookup below
        // runs only while the flag is set.
        attr[1278].setExpr(0);
        // The lookup fills 1279 from the rows in 1280. If the lookup returns no accounts, 1280 has
        // rows and 1276 is not locked, 1279 becomes a one-element list holding nothing. That list
        // is non-empty, so 1277 turns false. For example, two rows and an empty result give 1279 =
        // [nothing], with length 1.
        attr[1278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1278]), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[1279], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[1280]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1279])), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1280])), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1276])), 
                                LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[1279], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[1278].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1281]});
        attr[1279].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        attr[1279].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1277], 
                    attr[1276]});
        attr[1280].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }));
        // When 1278 is set, this restriction repeats the same lookup as 1278's. In every case it
        // then sets 1278 to 1, which arms the recompute of 1281.
        attr[1280].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1278]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[1279], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attr[1280]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1279])), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0), 
                                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1280])), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1276])), 
                                            LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[1279], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                    new LandaRio.Delf.Base.ActionAssign(attr[1278], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[1280].setObserver((LandaRio.Delf.Base.AttrRef)attr[1281]);
        // When 1278 and the indexed attribute (2, 40, 7, 1) are both true, 1281 is computed from
        // the rows in 1280 as a currency value. Otherwise it falls back to the value cached in
        // 1282.
        attr[1281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1278]), 
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[1280]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, 
                    Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[1282])));
        // Under the same condition, this restriction clears 1278 and caches 1281 into 1282. Later
        // evaluations therefore return the cached value until a change to 1280 sets 1278 again.
        // For example, after a recompute of 100, 1282 = 100 and 1278 = 0.
        attr[1281].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1278]), 
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[1278], LandaRio.Delf.Base.ValueInt.New(0), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[1282], new LandaRio.Delf.Base.VariableAttr(attr[1281]), false)}));
        attr[1281].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1276]});
        // 1282 starts as nothing, so 1281 gives nothing until its first computation.
        attr[1282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1282].setObserver((LandaRio.Delf.Base.AttrRef)attr[1281]);
        // 1283 starts at 0, so 1276 is not negated until the button handler supplies a sign flag.
        attr[1283].setExpr(0);
        attr[1283].setObserver((LandaRio.Delf.Base.AttrRef)attr[1276]);
        // 1284 starts as nothing and is filled only by 1276's restriction.
        attr[1284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1284].setObserver((LandaRio.Delf.Base.AttrRef)attr[1276]);
        // 1286 gets only a default of nothing, with no restriction or observers.
        attr[1286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
