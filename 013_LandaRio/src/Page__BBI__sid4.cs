/*
 * Defines one form page whose nodes cover attribute numbers 316 to 366 and wires the calculations
 * among them. The constructors build the node tree: seven plain attributes at 316–322, then
 * twenty-two currency or button fields from 323 on. buildRef, run after construction, resolves
 * references on the page and on every sub-node. It then gives each attribute in the shared
 * formRoot.attr table its expression, zero decimals for the amounts, and observer links naming the
 * attributes to recompute when it changes. Several totals chain through those links, so editing
 * 346 ripples through 364, 358, 362 and 326.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBI__sid4 : Page {
    public Page__BBI__sid4() {
        Console.WriteLine("Loading Page__BBI__sid4");
    }

    /// <summary>
    /// Single-name form: delegates with a null names array, then wraps name into a one-element
    /// array and records the page's attribute range 316..366, matching the numbers used by the
    /// sub-nodes and by buildRef.
    /// </summary>
    public Page__BBI__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] namesArray = new String[]{name};
        this.name = namesArray;
        firstAttrNo = 316;
        lastAttrNo = 366;
    }

    public Page__BBI__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Twenty-nine slots: indexes 0–6 are the plain attributes numbered 316–322 and indexes
        // 7–28 are the fields. The field numbers step by two from 323 to 365, consistent with
        // lastAttrNo 366.
        subNode = new Section[29];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 316, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 317, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 318, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 319, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 320, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 321, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 322, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 323);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 325);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 327);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 329);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 331);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 333);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 335);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 337);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 339);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 341);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 343);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 345);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 347);
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 349);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 351);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 353);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 355);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 357);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 359);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 361);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 363);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 365);
    }

    public override void buildRef() {
        Attr[] attrsArray = formRoot.attr;
        Section[] nodesArray = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs at most once per page, guarded by buildRef_hasBeenCalled, while the
        // sub-node pass below repeats on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes resolve their own references first. The setup below then works on attrsArray,
        // indexed by global attribute number, not on subNode positions.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults for the plain attributes: 316 and 317 get 1 and 2, and 321 gets 4. Visibility,
        // focus and current field start as nothing, and 322 gets an empty expression list.
        attrsArray[316].setExpr(1);
        attrsArray[317].setExpr(2);
        attrsArray[318].setExpr(ValueNothing.valueNothing);
        attrsArray[319].setExpr(ValueNothing.valueNothing);
        attrsArray[320].setExpr(ValueNothing.valueNothing);
        attrsArray[321].setExpr(4);
        attrsArray[322].setExpr(new ExprList(new Expr[0]));
        attrsArray[324].setExpr(ValueNothing.valueNothing);
        attrsArray[324].Decimals = 0;
        // setObserver names the attribute that depends on this one; here 324 feeds the total at
        // 358.
        attrsArray[324].setObserver(attrsArray[358]);
        // 326 = 362 − 340. It is recomputed through the observer links set on both 362 and 340.
        attrsArray[326].setExpr(new ExprSubDouble(new VariableAttr(attrsArray[362]), new VariableAttr(attrsArray[340])));
        attrsArray[326].Decimals = 0;
        attrsArray[328].setExpr(ValueNothing.valueNothing);
        attrsArray[328].Decimals = 0;
        attrsArray[328].setObserver(attrsArray[336]);
        attrsArray[330].setExpr(ValueNothing.valueNothing);
        attrsArray[330].Decimals = 0;
        attrsArray[330].setObserver(attrsArray[336]);
        attrsArray[332].setExpr(ValueNothing.valueNothing);
        attrsArray[332].Decimals = 0;
        attrsArray[332].setObserver(attrsArray[336]);
        attrsArray[334].setExpr(ValueNothing.valueNothing);
        attrsArray[334].Decimals = 0;
        attrsArray[334].setObserver(attrsArray[336]);
        // 336 = ((328 + 330) − 332) + 334. Example: 100, 50, 30 and 10 give 130. Each of the four
        // inputs lists 336 as its observer.
        attrsArray[336].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrsArray[328]), new VariableAttr(attrsArray[330])), new VariableAttr(attrsArray[332])), new VariableAttr(attrsArray[334])));
        attrsArray[336].Decimals = 0;
        attrsArray[336].setObserver(attrsArray[342]);
        attrsArray[338].setExpr(ValueNothing.valueNothing);
        attrsArray[338].Decimals = 0;
        attrsArray[338].setObserver(attrsArray[342]);
        attrsArray[340].setExpr(ValueNothing.valueNothing);
        attrsArray[340].Decimals = 0;
        // 340 feeds two results, 342 and 326, so it takes an observer array instead of a single
        // reference.
        AttrRef[] observers340 = new AttrRef[2];
        observers340[0] = attrsArray[342];
        observers340[1] = attrsArray[326];
        attrsArray[340].setObserver(observers340);
        // 342 = (336 − 338) − 340; with 336 = 130, 338 = 20 and 340 = 5 this gives 105.
        attrsArray[342].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrsArray[336]), new VariableAttr(attrsArray[338])), new VariableAttr(attrsArray[340])));
        attrsArray[342].Decimals = 0;
        attrsArray[344].setExpr(ValueNothing.valueNothing);
        attrsArray[344].Decimals = 0;
        attrsArray[346].setExpr(ValueNothing.valueNothing);
        attrsArray[346].Decimals = 0;
        // 346 is used both in the sum at 358 and in 364, so both are listed as observers.
        AttrRef[] observers346 = new AttrRef[2];
        observers346[0] = attrsArray[364];
        observers346[1] = attrsArray[358];
        attrsArray[346].setObserver(observers346);
        attrsArray[348].setExpr(ValueNothing.valueNothing);
        attrsArray[348].Decimals = 0;
        // 350 and 352 get no Decimals setting, unlike the currency amounts around them.
        attrsArray[350].setExpr(ValueNothing.valueNothing);
        attrsArray[352].setExpr(ValueNothing.valueNothing);
        attrsArray[354].setExpr(ValueNothing.valueNothing);
        attrsArray[354].Decimals = 0;
        attrsArray[354].setObserver(attrsArray[358]);
        attrsArray[356].setExpr(ValueNothing.valueNothing);
        attrsArray[356].Decimals = 0;
        attrsArray[356].setObserver(attrsArray[358]);
        // 358 = ((324 + 346) − 354) + 356, the same add-subtract-add shape as 336. Example: 200,
        // 40, 60 and 20 give 200.
        attrsArray[358].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrsArray[324]), new VariableAttr(attrsArray[346])), new VariableAttr(attrsArray[354])), new VariableAttr(attrsArray[356])));
        attrsArray[358].Decimals = 0;
        attrsArray[358].setObserver(attrsArray[362]);
        attrsArray[360].setExpr(ValueNothing.valueNothing);
        attrsArray[360].Decimals = 0;
        attrsArray[360].setObserver(attrsArray[362]);
        // 362 = (358 − 360) − 364 and passes changes on to 326.
        attrsArray[362].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrsArray[358]), new VariableAttr(attrsArray[360])), new VariableAttr(attrsArray[364])));
        attrsArray[362].Decimals = 0;
        attrsArray[362].setObserver(attrsArray[326]);
        // 364 = 103 + 346. Attribute 103 lies outside this page's range, and no observer is set on
        // it here, so this method does not link 103 to 364.
        attrsArray[364].setExpr(new ExprAddDouble(new VariableAttr(attrsArray[103]), new VariableAttr(attrsArray[346])));
        attrsArray[364].Decimals = 0;
        attrsArray[364].setObserver(attrsArray[362]);
        // 366, the last number in the range, starts as nothing with zero decimals and has no
        // observers.
        attrsArray[366].setExpr(ValueNothing.valueNothing);
        attrsArray[366].Decimals = 0;
        ((Attr) subNode[0]).setExpr(316);
        ((Attr) subNode[1]).setExpr(366);
    }
}
