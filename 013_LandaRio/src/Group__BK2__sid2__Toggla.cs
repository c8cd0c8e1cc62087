/*
 * Clears one of attributes 273 and 276 when both are 1, and which one is cleared depends on the
 * int passed to the group's Set handler. The constructors create the two conditional boolean
 * fields. buildRef must run after construction because it reads the form-wide attr and node
 * tables. It wires each subnode and then installs the handler, start values, restrictions and
 * observer lists. The restriction on 273 sends Cache.c1.i410 toward node 272 and the one on 276
 * sends Cache.c1.i256 toward node 275. These are the two values the handler branches on.
 */
using LandaRio.Delf.Base;

public class Group__BK2__sid2__Toggla : Group
{
    public Group__BK2__sid2__Toggla()
    {
    }
    /// <summary>
    /// This single-name form passes a null names array to the other constructor and then wraps name
    /// in a one-element array, so name is set only after the base constructor has run.
    /// </summary>
    public Group__BK2__sid2__Toggla(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Exactly two subnodes are created here. Their node numbers 272 and 275 are the targets of the
    /// Set sends in buildRef, so changing either number means changing the matching ActionSend
    /// target too.
    /// </summary>
    public Group__BK2__sid2__Toggla(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__ConditionalBoolean(formRoot, (Section)this, new string[]{"F15", "", "3944"}, 272);
        subNode[1] = new Field__ConditionalBoolean(formRoot, (Section)this, new string[]{"F16", "", "3946"}, 275);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call. base.buildRef runs only while buildRef_hasBeenCalled
        // is false, so a repeated call rebuilds this group's own wiring without repeating the base
        // step.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each subnode is wired before this group installs its own handler and attribute rules.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Set takes one int, read as VariableLocal(0). With argument i410 while 273 and 276 are
        // both 1, the first branch assigns 0 to 276. With i256 in the same state, the nested
        // branch assigns 0 to 273. Any other argument or state falls through to Cache.c1.ea33.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableLocal(0),
                                Cache.c1.i410),
                            new ExprEqqInt(
                                new VariableAttr(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273]),
                                ValueInt.New(1))),
                        new ExprEqqInt(
                            new VariableAttr(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276]),
                            ValueInt.New(1))),
                    new ActionList(
                        new ActionAssign(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276], ValueInt.New(0), false)),
                    new ActionList(
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c1.i256),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276]),
                                        ValueInt.New(1))),
                                new ExprEqqInt(
                                    new VariableAttr(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273]),
                                    ValueInt.New(1))),
                            new ActionList(
                                new ActionAssign(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273], ValueInt.New(0), false)),
                            new ActionList(Cache.c1.ea33))))
            })
        };
        // Attribute 273 starts at 0, the same value the handler's nested branch writes when it
        // clears it.
        attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273].setExpr(0);
        // The first restriction is guarded by the literal 0. One branch shows a Msg and assigns 0
        // to 274, and the other branches assign nothing or 0 to 273 itself. The second
        // restriction, guarded by 1, sends Set with i410 to node 272, which is the value the
        // handler's first branch tests.
        attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273].setRestriction(new Restriction(
            ValueInt.New(0),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
                    new ActionAssign(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_274], ValueInt.New(0), false)),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(
                ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273], ValueNothing.valueNothing, false)),
                new ActionList(
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))),
            new Restriction(
                ValueInt.New(1),
                new ActionSend(node[272], "Set",
                    Cache.c1.i410)));
        // Attributes 108 and 94 are listed as observers of 273. Attribute 108 is listed again for
        // 276 below, paired there with 96 instead of 94.
        attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_273].setObserver(new AttrRef[]{attr[(int)AttrIdentifier.CheckboxReverseTaxedSale_108], attr[(int)AttrIdentifier.DropDownDesignationOfAFeeForPaymentService_94]});
        // Attribute 274 starts at 1. Its single restriction, guarded by 1, assigns it 0 with the
        // flag true. The message branch of 273's restriction also writes 0 to it.
        attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_274].setExpr(1);
        attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_274].setRestriction(new Restriction(
            ValueInt.New(1),
            new ActionAssign(attr[(int)AttrIdentifier.CheckboxDenegenfoeljekopetIomvandringsprocess__StandardrotationMomsfriImporterElleregenforsaljningAvTjanst_butikskNodverandigaVarorSomCheckboxImportMervardeskatt_274], ValueInt.New(0), true)));
        // Attribute 276 mirrors 273 with the same start value and restriction shape. Its message
        // branch clears 277 instead of 274, and its send goes to node 275 with i256, matching the
        // handler's nested branch.
        attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276].setExpr(0);
        attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276].setRestriction(new Restriction(
            ValueInt.New(0),
            new ExprIf(
                ValueInt.New(1),
                new ActionList(
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
                    new ActionAssign(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_277], ValueInt.New(0), false)),
                new ActionList(Cache.c1.ea33)),
            new ExprIf(
                ValueInt.New(0),
                new ActionList(
                    new ActionAssign(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276], ValueNothing.valueNothing, false)),
                new ActionList(
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new ActionAssign(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea33))))),
            new Restriction(
                ValueInt.New(1),
                new ActionSend(node[275], "Set",
                    Cache.c1.i256)));
        // The observer list differs from 273's only in using dropdown attribute 96 instead of 94.
        attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_276].setObserver(new AttrRef[]{attr[(int)AttrIdentifier.CheckboxReverseTaxedSale_108], attr[(int)AttrIdentifier.DropDownDesignationOfAFeeForPaymentService_96]});
        // Attribute 277 mirrors 274: it starts at 1 and has a restriction guarded by 1 that
        // assigns it 0. The numbering group also registers 277 as an observer of its attribute
        // 294.
        attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_277].setExpr(1);
        attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_277].setRestriction(new Restriction(
            ValueInt.New(1),
            new ActionAssign(attr[(int)AttrIdentifier.CheckboxMoms_forDenOrdinarieMomsen_koper_av_begagnad_bilbat_antikb_konstf_smycken_277], ValueInt.New(0), true)));
    }
}
