/*
 * Builds one repeating row group: the constructor creates four row-control attributes and twenty
 * data fields, and buildRef then wires entries in the form-wide attribute table for those
 * children. The cross-links (defaults, decimals, observers, restrictions, parent group) exist only
 * after buildRef has run. The node numbers passed in the constructor and the indexes used in
 * buildRef refer to the same slots, so they must be kept in step when fields are added or moved.
 * reEvalOneRow re-triggers the observers of the row count.
 */
using LandaRio.Delf.Base;
public class Endless__BPRPRIORITETSGAELD__sid1__Endless6 : Endless {

    /// <summary>
    /// Passes null names to the main constructor, so the base and all children are built first;
    /// only then is the single name wrapped in a one-element array.
    /// </summary>
    public Endless__BPRPRIORITETSGAELD__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      string[] nameArr = { name };
      this.name = nameArr;
    }

    /// <summary>
    /// nodeNo goes only to the base, while the children get fixed node numbers from 471 to 515.
    /// </summary>
    public Endless__BPRPRIORITETSGAELD__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // The size must match the 24 assignments below, since buildRef calls buildRef on every
        // slot.
        subNode = new Section[24];
        // The first four slots are row-control attributes, later flagged EndlessCtrl; their
        // defaults (1, 1, int.MaxValue, none) are repeated with setExpr in buildRef.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 471, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 472, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 473, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 474, Type.typeInt);
        // Standard fields step by 2 because each one's value attribute sits at its number plus
        // one, for example 475 gives attr 476 and 477 gives attr 478.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F207", "TekstKap_2", "" }, 475);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "UdgKurstabsfrad_2", "" }, 477);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F209", "UdgKurstabsfradSidsteAar_2", "" }, 479);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F210", "KursregOptag_2", "" }, 481);
        // Conditional fields step by 3: field 483 owns attrs 484 and 485, and field 486 owns attrs
        // 487 and 488, so the next field starts at 489.
        subNode[8] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F211", "KursregOptagSidsteAar_2", "" }, 483);
        subNode[9] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F212", "KursregIndfrielse_2", "" }, 486);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "KursregIndfrielseSidsteAar_2", "" }, 489);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "Formuereg_2", "" }, 491);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F215", "FormueregSidsteAar_2", "" }, 493);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F216", "EjSkpReserveFondsUdl_2", "" }, 495);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F217", "EjSkpReserveFondsUdlSidsteAar_2", "" }, 497);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F218", "Indkomst_2", "" }, 499);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F219", "IndkomstSidsteAar_2", "" }, 501);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F220", "AndenKapindkPrio_2", "" }, 503);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F221", "AndenKapindkPrioSidsteAar_2", "" }, 505);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F222", "Prioritetsgaeld_2", "" }, 507);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F223", "PrioritetsgaeldSidsteAar_2", "" }, 509);
        subNode[21] = new Field__StandardAmount(formRoot, this, new string[] { "F224", "CvrSeRegNrKap_2", "" }, 511);
        subNode[22] = new Field__StandardString(formRoot, this, new string[] { "F225", "KontoNrKap_2", "" }, 513);
        subNode[23] = new Field__StandardAmount(formRoot, this, new string[] { "F226", "BilagNrKap_2", "" }, 515);
    }

    /// <summary>
    /// Indexes slots outside this group, such as the observers at 705 to 727, so every entry it
    /// uses in formRoot.attr and formRoot.node must already exist.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false; later calls redo only the
        // wiring below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their own references before their attributes are configured here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        attr[471].setExpr(1);
        // Every attribute of this group gets node 470 as its repeating parent.
        attr[471].EndlessParent = (Endless)formRoot.node[470];
        attr[472].setExpr(1);
        attr[472].EndlessParent = (Endless)formRoot.node[470];
        attr[473].setExpr(int.MaxValue);
        attr[473].EndlessParent = (Endless)formRoot.node[470];
        attr[474].setExpr(ValueNothing.valueNothing);
        attr[474].EndlessParent = (Endless)formRoot.node[470];
        // Data attributes start as nothing rather than 0.
        attr[476].setExpr(ValueNothing.valueNothing);
        attr[476].EndlessParent = (Endless)formRoot.node[470];
        attr[478].setExpr(ValueNothing.valueNothing);
        attr[478].EndlessParent = (Endless)formRoot.node[470];
        // Currency values get zero decimals; the string and amount attributes 476, 512, 514 and
        // 516 get no Decimals setting.
        attr[478].Decimals = 0;
        // Each currency attribute registers its own observer slot, here attr 705; attrs 496, 498,
        // 500 and 502 register none.
        attr[478].setObserver(attr[705]);
        attr[480].setExpr(ValueNothing.valueNothing);
        attr[480].EndlessParent = (Endless)formRoot.node[470];
        attr[480].Decimals = 0;
        attr[480].setObserver(attr[707]);
        attr[482].setExpr(ValueNothing.valueNothing);
        attr[482].EndlessParent = (Endless)formRoot.node[470];
        attr[482].Decimals = 0;
        attr[482].setObserver(attr[709]);
        attr[484].setExpr(ValueNothing.valueNothing);
        attr[484].EndlessParent = (Endless)formRoot.node[470];
        attr[484].Decimals = 0;
        // The first restriction holds two ifs: one shows Msg with the cached arguments and sets
        // companion attr 485 to 0, or else runs the shared list ea576; the other clears 484, or
        // through a nested if assigns 0 to it or runs ea576. The second restriction sends Set with
        // 0 to field node 483.
        attr[484]
            .setRestriction(
            new Restriction(
            ValueNothing.valueNothing,
            new Expr[] {
            new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236)
            , new ActionAssign(attr[485], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c2.ea576)
            ),
            new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[484], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
            new ExprIf(
            ValueNothing.valueNothing,
            new ActionList(new Expr[] { new ActionAssign(attr[484], ValueInt.New(0), true) }),
            new ActionList(Cache.c2.ea576)
            )
            })
            )
            }),
            new Restriction(
            ValueInt.New(0),
            new Expr[] { new ActionSend(node[483], "Set", new Expr[] { ValueInt.valueInt0 }) }
            )
            );
        attr[484].setObserver(attr[711]);
        // Companion attr 485 starts at 1; its own restriction and the Msg branch of 484 can both
        // set it to 0.
        attr[485].setExpr(1);
        attr[485].EndlessParent = (Endless)formRoot.node[470];
        attr[485].setRestriction(new Restriction(new ExprNot(ValueNothing.valueNothing), new Expr[] { new ActionAssign(attr[485], ValueInt.New(0), true) }));
        attr[487].setExpr(ValueNothing.valueNothing);
        attr[487].EndlessParent = (Endless)formRoot.node[470];
        attr[487].Decimals = 0;
        // Same restriction shape as 484, with 488 as the companion and node 486 as the Set target,
        // so the two blocks must be changed together.
        attr[487]
            .setRestriction(
            new Restriction(
            ValueNothing.valueNothing,
            new Expr[] {
            new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236)
            , new ActionAssign(attr[488], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c2.ea576)
            ),
            new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[487], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
            new ExprIf(
            ValueNothing.valueNothing,
            new ActionList(new Expr[] { new ActionAssign(attr[487], ValueInt.New(0), true) }),
            new ActionList(Cache.c2.ea576)
            )
            })
            )
            }),
            new Restriction(
            ValueInt.New(0),
            new Expr[] { new ActionSend(node[486], "Set", new Expr[] { ValueInt.valueInt0 }) }
            )
            );
        attr[487].setObserver(attr[713]);
        // Companion of 487, set up the same way as 485.
        attr[488].setExpr(1);
        attr[488].EndlessParent = (Endless)formRoot.node[470];
        attr[488].setRestriction(new Restriction(new ExprNot(ValueNothing.valueNothing), new Expr[] { new ActionAssign(attr[488], ValueInt.New(0), true) }));
        attr[490].setExpr(ValueNothing.valueNothing);
        attr[490].EndlessParent = (Endless)formRoot.node[470];
        attr[490].Decimals = 0;
        attr[490].setObserver(attr[719]);
        attr[492].setExpr(ValueNothing.valueNothing);
        attr[492].EndlessParent = (Endless)formRoot.node[470];
        attr[492].Decimals = 0;
        attr[492].setObserver(attr[721]);
        attr[494].setExpr(ValueNothing.valueNothing);
        attr[494].EndlessParent = (Endless)formRoot.node[470];
        attr[494].Decimals = 0;
        attr[494].setObserver(attr[715]);
        // These four currency attributes get zero decimals but no observer.
        attr[496].setExpr(ValueNothing.valueNothing);
        attr[496].EndlessParent = (Endless)formRoot.node[470];
        attr[496].Decimals = 0;
        attr[498].setExpr(ValueNothing.valueNothing);
        attr[498].EndlessParent = (Endless)formRoot.node[470];
        attr[498].Decimals = 0;
        attr[500].setExpr(ValueNothing.valueNothing);
        attr[500].EndlessParent = (Endless)formRoot.node[470];
        attr[500].Decimals = 0;
        attr[502].setExpr(ValueNothing.valueNothing);
        attr[502].EndlessParent = (Endless)formRoot.node[470];
        attr[502].Decimals = 0;
        attr[504].setExpr(ValueNothing.valueNothing);
        attr[504].EndlessParent = (Endless)formRoot.node[470];
        attr[504].Decimals = 0;
        attr[504].setObserver(attr[717]);
        attr[506].setExpr(ValueNothing.valueNothing);
        attr[506].EndlessParent = (Endless)formRoot.node[470];
        attr[506].Decimals = 0;
        attr[506].setObserver(attr[725]);
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].EndlessParent = (Endless)formRoot.node[470];
        attr[508].Decimals = 0;
        attr[508].setObserver(attr[723]);
        attr[510].setExpr(ValueNothing.valueNothing);
        attr[510].EndlessParent = (Endless)formRoot.node[470];
        attr[510].Decimals = 0;
        attr[510].setObserver(attr[727]);
        // The last three value attributes belong to amount and string fields and only get a parent
        // and a nothing default.
        attr[512].setExpr(ValueNothing.valueNothing);
        attr[512].EndlessParent = (Endless)formRoot.node[470];
        attr[514].setExpr(ValueNothing.valueNothing);
        attr[514].EndlessParent = (Endless)formRoot.node[470];
        attr[516].setExpr(ValueNothing.valueNothing);
        attr[516].EndlessParent = (Endless)formRoot.node[470];
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] with the given env; no other
    /// child is woken directly.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
