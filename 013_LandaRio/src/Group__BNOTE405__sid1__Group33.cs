/*
 * Wires one form group made of two currency-with-account-row-list fields and a standard button,
 * and defines the reactive attribute logic behind them. The constructors create the three
 * sub-nodes. `buildRef` then resolves references on the base and on each sub-node, and afterwards
 * attaches expressions, restrictions and observer lists to attributes 341–349 and 351–361 of the
 * shared `formRoot.attr` table. The two attribute blocks follow the same pattern: an account list
 * is fetched through "GetAccountsOnRowManager" and a balance through "GetSaldoFromAccountRowList",
 * and a signed, cached result is exposed through 341 or 351. A "Button" event handler calls
 * "BKFieldConnectToRowManager" and writes its results into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group33 : Group {
    /// <summary>
    /// Builds no sub-nodes of its own; only the names-array constructor below fills `subNode`.
    /// </summary>
    public Group__BNOTE405__sid1__Group33() {
    }
    /// <summary>
    /// Chains with a null names array, so the base constructor sees no names. The single name is
    /// stored afterwards as a one-element array in `this.name`.
    /// </summary>
    public Group__BNOTE405__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] c;
        string[] t = new string[1];
        t[0] = name;
        c = t;
        this.name = c;
    }
    /// <summary>
    /// Creates exactly three sub-nodes, in a fixed order, with node numbers 340, 350 and 360.
    /// `buildRef` walks this array by index, so adding or removing entries changes which sub-nodes
    /// get their references built.
    /// </summary>
    public Group__BNOTE405__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
    }
    /// <summary>
    /// Resolves references in a fixed order: the sub-node hash first, then the base (at most once),
    /// then every sub-node, and only then this group's own event handler and attribute wiring. All
    /// indices used below refer into the shared `formRoot.attr` array, so they must match the
    /// form's attribute layout.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base reference build from running a second time when `buildRef`
        // is entered again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node resolves its own references before this group attaches expressions that
        // read their attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] eventHandlerD;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] t181 = t;
        int t182 = 0;
        string t183 = "Button";
        int t184 = 0;
        Expr[] t185 = new Expr[1];
        Expr[] t186 = t185;
        int t187 = 0;
        int t188 = 3;
        // The external function gets the current account list in `attr[345]` and the flag
        // `attr[24] && !attr[26]`. Every external call in this method passes that same flag, built
        // the same way.
        string t189 = "BKFieldConnectToRowManager";
        Type t190 = Cache.c1.t169;
        Expr[] t191 = new Expr[2];
        t191[0] = new VariableAttr((AttrRef) attr[345]);
        t191[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        // The call's result is bound to a local scope. The actions inside read it through
        // `VariableLocal` 0, 1 and 2.
        LocBind t192 = new LocBind(t188, new ExprExtFun(t189, t190, t191, Cache.c1.ta170));
        t191 = new Expr[1];
        Expr[] t193 = t191;
        int t194 = 0;
        VariableLocal t195 = new VariableLocal(0);
        Expr[] t196 = new Expr[6];
        // These run only when local 0 is true. Local 2 goes into both sign attributes (348, 358)
        // and local 1 into both account-list attributes (345, 355), and both value attributes
        // (341, 351) are set to 0. The button therefore updates the two field blocks together.
        t196[0] = new ActionAssign((AttrRef) attr[348], (Expr) new VariableLocal(2), false);
        t196[1] = new ActionAssign((AttrRef) attr[345], (Expr) new VariableLocal(1), false);
        t196[2] = new ActionAssign((AttrRef) attr[341], (Expr) ValueInt.New(0), true);
        t196[3] = new ActionAssign((AttrRef) attr[358], (Expr) new VariableLocal(2), false);
        t196[4] = new ActionAssign((AttrRef) attr[355], (Expr) new VariableLocal(1), false);
        t196[5] = new ActionAssign((AttrRef) attr[351], (Expr) ValueInt.New(0), true);
        // When local 0 is false, the shared action list `Cache.c1.ea18` runs instead, so neither
        // block is changed.
        t193[t194] = new ExprIf((Expr) t195, (Expr) new ActionList(t196), (Expr) new ActionList(Cache.c1.ea18));
        t186[t187] = new ExprLocBind(t192, (Expr) new ActionList(t191));
        // Registers exactly one handler under the name "Button", with a null type array, and
        // replaces any earlier `eventHandler` array.
        t181[t182] = new EventHandler(t183, (Type[]) null, t184, t185);
        eventHandlerD = t;
        eventHandler = eventHandlerD;
        // Value of the first block. If 342 is true it takes the kept value in 349. Otherwise, with
        // an empty list in 344 it is nothing, and else it is 346 with its sign flipped when 348 is
        // true. Example: 342 false, 344 non-empty, 346 = 250 and 348 = 1 gives −250; with 348 = 0
        // it gives 250. The `0 OR empty(344)` test equals plain `empty(344)`.
        attr[341].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[342]), (Expr) new VariableAttr((AttrRef) attr[349]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[344]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[348]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[346])), (Expr) new VariableAttr((AttrRef) attr[346])))));
        // Decimals is fixed at 0 for this value.
        attr[341].Decimals = 0;
        Attr t197 = attr[341];
        ValueInt t198 = ValueInt.New(1);
        Expr[] t199 = new Expr[2];
        Expr[] t200 = t199;
        int t201 = 0;
        // The restriction's condition is the constant 1. Its first action runs only while 341 is
        // locked: it clears both lists to empty and resets 347 and 348 to 0.
        ExprIsLocked t202 = new ExprIsLocked(new VariableAttr((AttrRef) attr[341]));
        Expr[] t203 = new Expr[4];
        t203[0] = new ActionAssign((AttrRef) attr[344], (Expr) new ExprList(new Expr[0]), false);
        t203[1] = new ActionAssign((AttrRef) attr[345], (Expr) new ExprList(new Expr[0]), false);
        t203[2] = new ActionAssign((AttrRef) attr[347], (Expr) ValueInt.New(0), true);
        t203[3] = new ActionAssign((AttrRef) attr[348], (Expr) ValueInt.New(0), true);
        t200[t201] = new ExprIf((Expr) t202, (Expr) new ActionList(t203), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] t204 = t199;
        int t205 = 1;
        // The second action keeps 341's current value in 349 whenever 342 is true or 344 is empty,
        // and clears 349 to nothing otherwise. Expression 63 reads 349 back while 342 holds.
        ExprOrBool t206 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[342]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[344]))));
        Expr[] t207 = new Expr[1];
        t207[0] = new ActionAssign((AttrRef) attr[349], (Expr) new VariableAttr((AttrRef) attr[341]), false);
        ActionList t208 = new ActionList(t207);
        t207 = new Expr[1];
        t207[0] = new ActionAssign((AttrRef) attr[349], (Expr) ValueNothing.valueNothing, false);
        t204[t205] = new ExprIf((Expr) t206, (Expr) t208, (Expr) new ActionList(t207));
        t197.setRestriction(new Restriction((Expr) t198, t199));
        Attr t209 = attr[341];
        AttrRef[] t210 = new AttrRef[2];
        // The observer list of 341 is set to 748 and 970. Across this method, each attribute's
        // observer list names the attributes whose expressions read it (344 is observed by 342 and
        // 341, for example), so keep the lists in step with the expressions when editing.
        t210[0] = attr[748];
        t210[1] = attr[970];
        t209.setObserver(t210);
        // True exactly when the account list 344 is empty. With an empty list, 342 is true and
        // expression 63 therefore takes its 349 branch.
        attr[342].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[344]))));
        Attr t211 = attr[342];
        ValueInt t212 = ValueInt.New(1);
        Expr[] t213 = new Expr[1];
        Expr[] t214 = t213;
        int t215 = 0;
        ExprNot t216 = new ExprNot((Expr) new VariableAttr((AttrRef) attr[342]));
        t207 = new Expr[1];
        // When 342 is false, meaning the list is non-empty, 341 is set to 0 with the same `true`
        // third argument as the other zero assignments.
        t207[0] = new ActionAssign((AttrRef) attr[341], (Expr) ValueInt.New(0), true);
        t214[t215] = new ExprIf((Expr) t216, (Expr) new ActionList(t207), (Expr) new ActionList(Cache.c1.ea18));
        t211.setRestriction(new Restriction((Expr) t212, t213));
        attr[342].setObserver((AttrRef) attr[341]);
        // 343 starts at 0. It is raised to 1 by the 345 restriction and lowered again by the 346
        // restriction, and it gates both the account fetch here and the balance call in 346.
        attr[343].setExpr(0);
        Attr t217 = attr[343];
        VariableAttr t218 = new VariableAttr((AttrRef) attr[343]);
        Expr[] t219 = new Expr[2];
        Expr[] t220 = t219;
        int t221 = 0;
        Attr t222 = attr[344];
        string t223 = "GetAccountsOnRowManager";
        Type t224 = Cache.c1.t6;
        t207 = new Expr[2];
        t207[0] = new VariableAttr((AttrRef) attr[345]);
        t207[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        // This restriction is conditioned on 343 itself, so it acts only while 343 is true. It
        // first reloads 344 from the external account lookup over 345.
        t220[t221] = new ActionAssign((AttrRef) t222, (Expr) new ExprExtFun(t223, t224, t207, Cache.c1.ta170), false);
        Expr[] t225 = t219;
        int t226 = 1;
        // When the lookup returns no entries although 345 is non-empty and 341 is not locked, 344
        // becomes a one-element list holding nothing. Example: 345 = one entry and lookup = []
        // gives 344 = [nothing], length 1, so 342 turns false.
        ExprAndBool t227 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[344])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[345])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[341])), (Expr) ValueInt.New(0)));
        t207 = new Expr[1];
        Expr[] t228 = t207;
        int t229 = 0;
        Attr t230 = attr[344];
        Expr[] t231 = new Expr[1];
        t231[0] = ValueNothing.valueNothing;
        t228[t229] = new ActionAssign((AttrRef) t230, (Expr) new ExprList(t231), false);
        t225[t226] = new ExprIf((Expr) t227, (Expr) new ActionList(t207), (Expr) new ActionList(Cache.c1.ea18));
        t217.setRestriction(new Restriction((Expr) t218, t219));
        Attr t232 = attr[343];
        AttrRef[] t233 = new AttrRef[1];
        t233[0] = attr[346];
        t232.setObserver(t233);
        // The account list starts as an empty list. The 343 and 345 restrictions and the button
        // handler replace it.
        attr[344].setExpr((Expr) new ExprList(new Expr[0]));
        Attr t234 = attr[344];
        AttrRef[] t235 = new AttrRef[2];
        t235[0] = attr[342];
        t235[1] = attr[341];
        t234.setObserver(t235);
        Attr t236 = attr[345];
        t219 = new Expr[1];
        // The initial account-row list holds the single entry `Cache.c7.s3465`, so its length
        // starts at 1.
        t219[0] = Cache.c7.s3465;
        t236.setExpr((Expr) new ExprList(t219));
        Attr t237 = attr[345];
        ValueInt t238 = ValueInt.New(1);
        t219 = new Expr[2];
        Expr[] t239 = t219;
        int t240 = 0;
        VariableAttr t241 = new VariableAttr((AttrRef) attr[343]);
        Expr[] t242 = new Expr[2];
        Expr[] t243 = t242;
        int t244 = 0;
        Attr t245 = attr[344];
        string t246 = "GetAccountsOnRowManager";
        Type t247 = Cache.c1.t6;
        t231 = new Expr[2];
        t231[0] = new VariableAttr((AttrRef) attr[345]);
        t231[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        t243[t244] = new ActionAssign((AttrRef) t245, (Expr) new ExprExtFun(t246, t247, t231, Cache.c1.ta170), false);
        Expr[] t248 = t242;
        int t249 = 1;
        ExprAndBool t250 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[344])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[345])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[341])), (Expr) ValueInt.New(0)));
        t231 = new Expr[1];
        Expr[] t251 = t231;
        int t252 = 0;
        Attr t253 = attr[344];
        Expr[] t254 = new Expr[1];
        t254[0] = ValueNothing.valueNothing;
        t251[t252] = new ActionAssign((AttrRef) t253, (Expr) new ExprList(t254), false);
        t248[t249] = new ExprIf((Expr) t250, (Expr) new ActionList(t231), (Expr) new ActionList(Cache.c1.ea18));
        // While 343 is true, the restriction on 345 repeats the same two-step account reload as
        // the 343 restriction.
        t239[t240] = new ExprIf((Expr) t241, (Expr) new ActionList(t242), (Expr) new ActionList(Cache.c1.ea18));
        // After the reload, 343 is always set to 1. This re-arms the balance computation in 346
        // after any restriction pass on 345.
        t219[1] = new ActionAssign((AttrRef) attr[343], (Expr) ValueInt.New(1), false);
        t237.setRestriction(new Restriction((Expr) t238, t219));
        attr[345].setObserver((AttrRef) attr[346]);
        Attr t255 = attr[346];
        // The balance is fetched from the external function only while 343 and the indexed
        // attribute reference `AttrRefWithIndex(2, 40, 7, 1)` are both true. Otherwise 346 falls
        // back to the cached 347.
        Expr t256 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[343]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        string t257 = "GetSaldoFromAccountRowList";
        TypeDouble t258 = Type.typeCurrency;
        t219 = new Expr[3];
        t219[0] = new VariableAttr((AttrRef) attr[345]);
        // The second argument is 0 for the first block. The second block passes −1 in this
        // position.
        t219[1] = ValueInt.valueInt0;
        t219[2] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        t255.setExpr((Expr) new ExprIf(t256, (Expr) new ExprExtFun(t257, (Type) t258, t219, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[347])));
        Attr t259 = attr[346];
        Expr t260 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[343]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        t219 = new Expr[2];
        // Under the same condition, the restriction clears 343 and copies the fetched balance into
        // 347. After that, 346 keeps showing the cached value until 343 is raised again.
        t219[0] = new ActionAssign((AttrRef) attr[343], (Expr) ValueInt.New(0), false);
        t219[1] = new ActionAssign((AttrRef) attr[347], (Expr) new VariableAttr((AttrRef) attr[346]), false);
        t259.setRestriction(new Restriction((Expr) t260, t219));
        Attr t261 = attr[346];
        AttrRef[] t262 = new AttrRef[1];
        t262[0] = attr[341];
        t261.setObserver(t262);
        // The balance cache starts as nothing, so 346 is nothing until a fetch has taken place.
        attr[347].setExpr((Expr) ValueNothing.valueNothing);
        attr[347].setObserver((AttrRef) attr[346]);
        // The sign flag starts at 0, which leaves the balance unnegated in 341. Only the button
        // handler and the locked branch assign it.
        attr[348].setExpr(0);
        attr[348].setObserver((AttrRef) attr[341]);
        // The kept value starts as nothing. It is written only by the second action of 341's
        // restriction.
        attr[349].setExpr((Expr) ValueNothing.valueNothing);
        attr[349].setObserver((AttrRef) attr[341]);
        // Second block, a one-for-one mirror of 341–349 shifted by ten: 351 is the value, 352 the
        // empty flag, 353 the fetch gate, 354 the account list, 355 the row list, 356 the balance,
        // 357 the cache, 358 the sign and 359 the kept value.
        attr[351].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[352]), (Expr) new VariableAttr((AttrRef) attr[359]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[354]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[358]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[356])), (Expr) new VariableAttr((AttrRef) attr[356])))));
        attr[351].Decimals = 0;
        Attr t263 = attr[351];
        ValueInt t264 = ValueInt.New(1);
        t219 = new Expr[2];
        Expr[] t265 = t219;
        int t266 = 0;
        ExprIsLocked t267 = new ExprIsLocked(new VariableAttr((AttrRef) attr[351]));
        t231 = new Expr[4];
        t231[0] = new ActionAssign((AttrRef) attr[354], (Expr) new ExprList(new Expr[0]), false);
        t231[1] = new ActionAssign((AttrRef) attr[355], (Expr) new ExprList(new Expr[0]), false);
        t231[2] = new ActionAssign((AttrRef) attr[357], (Expr) ValueInt.New(0), true);
        t231[3] = new ActionAssign((AttrRef) attr[358], (Expr) ValueInt.New(0), true);
        t265[t266] = new ExprIf((Expr) t267, (Expr) new ActionList(t231), (Expr) new ActionList(Cache.c1.ea18));
        Expr[] t268 = t219;
        int t269 = 1;
        ExprOrBool t270 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[352]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[354]))));
        t231 = new Expr[1];
        t231[0] = new ActionAssign((AttrRef) attr[359], (Expr) new VariableAttr((AttrRef) attr[351]), false);
        ActionList t271 = new ActionList(t231);
        t231 = new Expr[1];
        t231[0] = new ActionAssign((AttrRef) attr[359], (Expr) ValueNothing.valueNothing, false);
        t268[t269] = new ExprIf((Expr) t270, (Expr) t271, (Expr) new ActionList(t231));
        t263.setRestriction(new Restriction((Expr) t264, t219));
        Attr t272 = attr[351];
        AttrRef[] t273 = new AttrRef[2];
        // The only other differences from the first block: 351's observer list names 750 where
        // 341's names 748, and both name 970.
        t273[0] = attr[750];
        t273[1] = attr[970];
        t272.setObserver(t273);
        attr[352].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[354]))));
        Attr t274 = attr[352];
        ValueInt t275 = ValueInt.New(1);
        Expr[] t276 = new Expr[1];
        Expr[] t277 = t276;
        int t278 = 0;
        ExprNot t279 = new ExprNot((Expr) new VariableAttr((AttrRef) attr[352]));
        t231 = new Expr[1];
        t231[0] = new ActionAssign((AttrRef) attr[351], (Expr) ValueInt.New(0), true);
        t277[t278] = new ExprIf((Expr) t279, (Expr) new ActionList(t231), (Expr) new ActionList(Cache.c1.ea18));
        t274.setRestriction(new Restriction((Expr) t275, t276));
        attr[352].setObserver((AttrRef) attr[351]);
        attr[353].setExpr(0);
        Attr t280 = attr[353];
        VariableAttr t281 = new VariableAttr((AttrRef) attr[353]);
        Expr[] t282 = new Expr[2];
        Expr[] t283 = t282;
        int t284 = 0;
        Attr t285 = attr[354];
        string t286 = "GetAccountsOnRowManager";
        Type t287 = Cache.c1.t6;
        t231 = new Expr[2];
        t231[0] = new VariableAttr((AttrRef) attr[355]);
        t231[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        t283[t284] = new ActionAssign((AttrRef) t285, (Expr) new ExprExtFun(t286, t287, t231, Cache.c1.ta170), false);
        Expr[] t288 = t282;
        int t289 = 1;
        // Same placeholder rule as 119: a one-element list holding nothing replaces an empty
        // lookup result when 355 has entries and 351 is unlocked.
        ExprAndBool t290 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[354])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[355])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[351])), (Expr) ValueInt.New(0)));
        t231 = new Expr[1];
        Expr[] t291 = t231;
        int t292 = 0;
        Attr t293 = attr[354];
        Expr[] t294 = new Expr[1];
        t294[0] = ValueNothing.valueNothing;
        t291[t292] = new ActionAssign((AttrRef) t293, (Expr) new ExprList(t294), false);
        t288[t289] = new ExprIf((Expr) t290, (Expr) new ActionList(t231), (Expr) new ActionList(Cache.c1.ea18));
        t280.setRestriction(new Restriction((Expr) t281, t282));
        Attr t295 = attr[353];
        AttrRef[] t296 = new AttrRef[1];
        t296[0] = attr[356];
        t295.setObserver(t296);
        attr[354].setExpr((Expr) new ExprList(new Expr[0]));
        Attr t297 = attr[354];
        AttrRef[] t298 = new AttrRef[2];
        t298[0] = attr[352];
        t298[1] = attr[351];
        t297.setObserver(t298);
        Attr t299 = attr[355];
        t282 = new Expr[1];
        t282[0] = Cache.c7.s3465;
        t299.setExpr((Expr) new ExprList(t282));
        Attr t300 = attr[355];
        ValueInt t301 = ValueInt.New(1);
        t282 = new Expr[2];
        Expr[] t302 = t282;
        int t303 = 0;
        VariableAttr t304 = new VariableAttr((AttrRef) attr[353]);
        Expr[] t305 = new Expr[2];
        Expr[] t306 = t305;
        int t307 = 0;
        Attr t308 = attr[354];
        string t309 = "GetAccountsOnRowManager";
        Type t310 = Cache.c1.t6;
        t294 = new Expr[2];
        t294[0] = new VariableAttr((AttrRef) attr[355]);
        t294[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        t306[t307] = new ActionAssign((AttrRef) t308, (Expr) new ExprExtFun(t309, t310, t294, Cache.c1.ta170), false);
        Expr[] t311 = t305;
        int t312 = 1;
        ExprAndBool t313 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[354])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[355])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[351])), (Expr) ValueInt.New(0)));
        t294 = new Expr[1];
        Expr[] t314 = t294;
        int t315 = 0;
        Attr t316 = attr[354];
        Expr[] t317 = new Expr[1];
        t317[0] = ValueNothing.valueNothing;
        t314[t315] = new ActionAssign((AttrRef) t316, (Expr) new ExprList(t317), false);
        t311[t312] = new ExprIf((Expr) t313, (Expr) new ActionList(t294), (Expr) new ActionList(Cache.c1.ea18));
        t302[t303] = new ExprIf((Expr) t304, (Expr) new ActionList(t305), (Expr) new ActionList(Cache.c1.ea18));
        // As with 343, the 355 restriction always ends by setting 353 to 1, which re-arms the
        // balance fetch in 356.
        t282[1] = new ActionAssign((AttrRef) attr[353], (Expr) ValueInt.New(1), false);
        t300.setRestriction(new Restriction((Expr) t301, t282));
        attr[355].setObserver((AttrRef) attr[356]);
        Attr t318 = attr[356];
        Expr t319 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[353]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        string t320 = "GetSaldoFromAccountRowList";
        TypeDouble t321 = Type.typeCurrency;
        t282 = new Expr[3];
        t282[0] = new VariableAttr((AttrRef) attr[355]);
        // This block passes −1 where the first block passes 0. Everything else in the balance call
        // is identical.
        t282[1] = new ExprUminusInt((Expr) ValueInt.valueInt1);
        t282[2] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        t318.setExpr((Expr) new ExprIf(t319, (Expr) new ExprExtFun(t320, (Type) t321, t282, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[357])));
        Attr t322 = attr[356];
        Expr t323 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[353]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        t282 = new Expr[2];
        t282[0] = new ActionAssign((AttrRef) attr[353], (Expr) ValueInt.New(0), false);
        // Clears the gate 353 and caches the fetched balance in 357, matching the first block's
        // 343/347 pair.
        t282[1] = new ActionAssign((AttrRef) attr[357], (Expr) new VariableAttr((AttrRef) attr[356]), false);
        t322.setRestriction(new Restriction((Expr) t323, t282));
        Attr t324 = attr[356];
        AttrRef[] t325 = new AttrRef[1];
        t325[0] = attr[351];
        t324.setObserver(t325);
        attr[357].setExpr((Expr) ValueNothing.valueNothing);
        attr[357].setObserver((AttrRef) attr[356]);
        attr[358].setExpr(0);
        attr[358].setObserver((AttrRef) attr[351]);
        attr[359].setExpr((Expr) ValueNothing.valueNothing);
        attr[359].setObserver((AttrRef) attr[351]);
        // Attribute 361 is only initialised to nothing here and is given no restriction or
        // observer list in this method.
        attr[361].setExpr((Expr) ValueNothing.valueNothing);
    }
}
