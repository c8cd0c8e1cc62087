/*
 * Builds one form group with three children (a row-list attribute, a nested endless section and a
 * field), and its buildRef wires the attribute logic for uploading value rows. Editing the upload
 * rows (attr[88]) or the description (attr[89]) raises a marker (attr[87]). While that marker and
 * another flag hold, attr[90] fetches rows through an external function; its restriction then
 * clears the marker and caches the result in attr[91], which attr[90] returns otherwise. attr[66]
 * filters and reshapes those rows, and its restriction spreads them into per-column attributes. A
 * button handler can replace attr[88] and attr[89] from an external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE755__sid1__EndlessGruppe : Group
{
    public Group__BNOTE755__sid1__EndlessGruppe() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the children are built exactly as there,
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE755__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp = {name};
        this.name = tmp;
    }
    public Group__BNOTE755__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes their positions in subNode, and buildRef visits them in this order;
        // the Attr gets number 66, the same index buildRef uses in formRoot.attr for ValueRows.
        subNode = new Section[]{
                new Attr(formRoot, (Section)this, "ValueRows", 66,                         Cache.c5.t2295),                         
                new Endless__BNOTE755__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 67),
                new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f63, 85)
        };
    }
    /// <summary>
    /// Resolves the group in fixed order: it takes the form-wide attribute table, initialises the
    /// child lookup, runs base resolution at most once, recurses into every child, then installs
    /// the button handler and the expressions, restrictions and observers of attributes 66 and 86
    /// to 91. Every attr index refers to that form-wide table, so it must match the form's
    /// numbering.
    /// </summary>
    public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node =    formRoot.node;
            base.initSubNodeHash();
            // The flag limits base resolution to one run, while the child recursion and everything
            // below are redone on each call.
            if (! buildRef_hasBeenCalled) base.buildRef();
            { for (int i=0 ; i<subNode.Length ; i++) { subNode[i].buildRef(); } }
            // On the button event, binds locals 0 to 2 from BKFieldConnectToRowManager, called
            // with the upload rows and with attr[24] and not attr[26]. When local 0 is true,
            // locals 1 and 2 replace the upload rows and the description; otherwise the cached
            // action list ea18 runs.
            eventHandler = new EventHandler[]{
                    new EventHandler(
                        "Button"/*id*/,
                        (Type[])null/*parameter*/,
                        0/*mode*/,
                        new Expr[]{
                            new ExprLocBind(
                                new LocBind(3, 
                                            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                                                new VariableAttr(attr[88]) ,
                                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
                                            }, Cache.c1.ta170)),
                                new ActionList(new Expr[]{
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(new Expr[]{
                                            new ActionAssign(
                                                attr[88] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.UploadValueRows*/,
                                                new VariableLocal(1),
                                                false/*checkDepth*/),
                                            new ActionAssign(
                                                attr[89] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.description_file*/,
                                                new VariableLocal(2),
                                                false/*checkDepth*/),
                                        
                                        }),
                                        new ActionList(Cache.c1.ea18)),
                                })),
                        }/*defaultAction*/),
                };
            // ValueRows is an empty list while the upload rows are empty. Otherwise it walks the
            // rows of attr[90] and keeps a row only if its third or fourth part is nonzero. It
            // keeps the row whole when anything is in the indexed attribute (path 2, attribute 22,
            // index 1), and otherwise rebuilds it as first, second, third, nothing, nothing.
            // Example: (a, b, 0, 0, c) is dropped; (a, b, 5, 0, c) becomes (a, b, 5, nothing,
            // nothing) when that attribute is empty.
            attr[66]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.ValueRows*/.setExpr(
            new ExprIf((new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0)),
            new ExprForall((new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0))),
            new ExprIf((new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2 /*path*/, 22 /*attrNo*/, 7 /*modus*/
            ,ValueInt.valueInt1)))),
            /*then*/new VariableLocal(0),/*else*/new ExprTuple(new Expr[]{
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)),
                ValueNothing.valueNothing,
                ValueNothing.valueNothing
                })),
            new VariableAttr(attr[90]), false/*checkDepth*/),
            new ExprList(new Expr[]{})));
            // Guarded by IsEvalOn(1). With upload rows present, it stores the row count in
            // RowsCount and splits ValueRows by column: first parts to UploadValueYear, second to
            // UploadValueMonth, third to Price, fourth to ChargeRate. SupportedValueRows,
            // PriceRows and ChargeRateRows get Makelist_406 of the count and 0. With no upload
            // rows, those three get Makelist_406 of the stored RowsCount and 1; RowsCount is not
            // recomputed there, so the last count is reused. Example: three rows give RowsCount 3
            // and Makelist_406(3, 0) for each of the three.
            attr[66]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.ValueRows*/.setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[]{
                new ExprIf((new ExprGtInt((new ExprLength((new VariableAttr(attr[88])))), ValueInt.valueInt0)),
                    new ActionList(new Expr[]{
                            new ActionAssign(
                                attr[68] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.RowsCount*/,
                                ((new ExprLength((new VariableAttr(attr[66])))))/*expr*/,
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[75] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.UploadValueYear*/,
                                ((new ExprMap((new ExprFirst((new VariableLocal(0)))), (new VariableAttr(attr[66])))))/*expr*/,
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[76] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.UploadValueMonth*/,
                                ((new ExprMap((new ExprSecond((new VariableLocal(0)))), (new VariableAttr(attr[66])))))/*expr*/,
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[74] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.SupportedValueRows*/,
                                new ExprFun(FunUserDef.Makelist_406,new Expr[]{
                                                           ((new ExprLength((new VariableAttr(attr[66]))))), 
                                                           ValueInt.New(0)
                                                       }),
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[78] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.Price*/,
                                ((new ExprMap((new ExprThird((new VariableLocal(0)))), (new VariableAttr(attr[66])))))/*expr*/,
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[79] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.PriceRows*/,
                                new ExprFun(FunUserDef.Makelist_406,new Expr[]{
                                                           ((new ExprLength((new VariableAttr(attr[66]))))), 
                                                           ValueInt.New(0)
                                                       }),
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[81] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.ChargeRate*/,
                                ((new ExprMap((new ExprFourth((new VariableLocal(0)))), (new VariableAttr(attr[66])))))/*expr*/,
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[82] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.ChargeRateRows*/,
                                new ExprFun(FunUserDef.Makelist_406,new Expr[]{
                                                           ((new ExprLength((new VariableAttr(attr[66]))))), 
                                                           ValueInt.New(0)
                                                       }),
                                false/*checkDepth*/),
                        }),
                    new ActionList(new Expr[]{
                            new ActionAssignColumn(
                                attr[74] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.SupportedValueRows*/,
                                new ExprFun(FunUserDef.Makelist_406,new Expr[]{
                                                           ((new VariableAttr(attr[68]))), 
                                                           ValueInt.New(1)
                                                       }),
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[79] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.PriceRows*/,
                                new ExprFun(FunUserDef.Makelist_406,new Expr[]{
                                                           ((new VariableAttr(attr[68]))), 
                                                           ValueInt.New(1)
                                                       }),
                                false/*checkDepth*/),
                            new ActionAssignColumn(
                                attr[82] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.ChargeRateRows*/,
                                new ExprFun(FunUserDef.Makelist_406,new Expr[]{
                                                           ((new VariableAttr(attr[68]))), 
                                                           ValueInt.New(1)
                                                       }),
                                false/*checkDepth*/),
                        })),
            }));
            // changedValue starts as nothing and gets no restriction or observer here.
            attr[86]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.changedValue*/.setExpr(
            ValueNothing.valueNothing);
            // EndlessMarker starts at 0. Guarded edits to attr[88] or attr[89] set it to 1, and
            // attr[90]'s restriction sets it back to 0.
            attr[87]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.EndlessMarker*/.setExpr(0);
            {
                // attr[90] reads the marker in its condition, so it is listed as the observer.
                attr[87].setObserver(new AttrRef[]{attr[90]});
            }
            // The upload rows start as a list of two cached values.
            attr[88]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.UploadValueRows*/.setExpr(
            new ExprList(new Expr[]{Cache.c9.s4198,Cache.c9.s4480})/*value*/);
            // Any guarded change to the upload rows raises the marker, so the next evaluation of
            // attr[90] calls out again instead of serving the cached rows.
            attr[88]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.UploadValueRows*/.setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[]{
                new ActionAssign(
                    attr[87] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.EndlessMarker*/,
                    ValueInt.New(1),
                    false/*checkDepth*/),
            }));
            {
                // attr[90] and attr[66] both read the upload rows in their expressions; attr[48]
                // is listed as well.
                attr[88].setObserver(new AttrRef[]{attr[90], attr[66], attr[48]});
            }
            // The description starts at 0.
            attr[89]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.description_file*/.setExpr(
            0/*value*/);
            // A guarded change to the description also raises the marker, because the description
            // is an input of the fetch in attr[90].
            attr[89]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.description_file*/.setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[]{
                new ActionAssign(
                    attr[87] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.EndlessMarker*/,
                    ValueInt.New(1),
                    false/*checkDepth*/),
            }));
            {
                // attr[90] passes the description to its external call, so it must hear of
                // changes.
                attr[89].setObserver(attr[90]);
            }
            // When the marker is set and the indexed attribute (path 2, attribute 38, index 1) is
            // true, this calls GetAccountsAndValueEngOnRowManager with the upload rows, the
            // description, 0, and attr[24] and not attr[26]. Otherwise it returns OldValueRows, so
            // the external call is skipped until an input changes.
            attr[90].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2 /*path*/, 38 /*attrNo*/, 7 /*modus*/, ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
                new VariableAttr(attr[88]),
                new VariableAttr(attr[89]),
                ValueInt.New(0),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
            }, Cache.c1.ta174),
            new VariableAttr(attr[91])));
            // Under the same condition, this clears the marker and copies the fetched rows into
            // OldValueRows, so the expression above then serves the copy. Both steps matter:
            // without the reset every evaluation would call out again, and without the copy the
            // else branch would return older rows.
            attr[90].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2 /*path*/, 38 /*attrNo*/, 7 /*modus*/, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(
                    attr[87] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.EndlessMarker*/,
                    ValueInt.New(0),
                    false/*checkDepth*/),
                new ActionAssign(
                    attr[91] /*far: BNOTE755_sid1__EndlessGruppe.UploadingValues.OldValueRows*/,
                    new VariableAttr(attr[90]),
                    false/*checkDepth*/),
            }));
            {
                // ValueRows is rebuilt from these rows, so it observes attr[90].
                attr[90].setObserver(attr[66]);
            }
            // OldValueRows starts as nothing, so attr[90] yields nothing until its first fetch
            // succeeds.
            attr[91]/*far:BNOTE755_sid1__EndlessGruppe.UploadingValues.OldValueRows*/.setExpr(
            ValueNothing.valueNothing);
            {
                // attr[90] falls back to this value, so it is listed as the observer.
                attr[91].setObserver(attr[90]);
            }
        }
}
