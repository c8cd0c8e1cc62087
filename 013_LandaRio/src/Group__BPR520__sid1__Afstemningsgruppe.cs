/*
 * Builds a form group of four fields, and in buildRef defines how attributes 50 to 63 are
 * computed. A button event connects to a row manager and fills attributes 54 and 55. Attribute 56
 * holds a list that is fetched from that manager or reused from a copy in 57. Attributes 50, 59,
 * 60, 62 and 63 are derived from these values. The constructor must run before buildRef.
 */
using LandaRio.Delf.Base;
public class Group__BPR520__sid1__Afstemningsgruppe : Group
{
    public Group__BPR520__sid1__Afstemningsgruppe() : base () { }

    public Group__BPR520__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BPR520__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The Button handler calls BKFieldConnectToRowManager with the current value of 54 and the
        // condition "24 and not 26", binds the result so locals 0 to 2 can read its parts, and
        // copies locals 1 and 2 into 54 and 55 only when local 0 is true; otherwise it runs a
        // cached action list.
        eventHandler = new EventHandler[1] { new EventHandler(
					    "Button",
					    null,
					    0,
					    new Expr[1] { new ExprLocBind(new LocBind(
					    3,
					    new ExprExtFun(
					    "BKFieldConnectToRowManager",
					    Cache.c1.t169,
					    new Expr[2] { new VariableAttr(attrs[54]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) },
					    Cache.c1.ta170)),
					    new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attrs[54], new VariableLocal(1), false), new ActionAssign(attrs[55], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Sums the third part of each element of 56, wrapped so the result stays defined even when
        // the sum is not; it is shown with no decimals.
        attrs[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[56])))));
        attrs[50].Decimals = 0;
        attrs[50].setObserver(attrs[146]);
        attrs[52].setExpr(ValueNothing.valueNothing);
        // Flag 53 starts at 0. The restrictions on 54 and 55 set it to 1 and the restriction on 56
        // clears it again, so it marks that a fresh row-manager lookup is due.
        attrs[53].setExpr(0);
        attrs[53].setObserver(new AttrRef[1] { attrs[56] });
        // 54 defaults to attribute 17, and its observers 62 and 56 both read it.
        attrs[54].setExpr(new VariableAttr(attrs[17]));
        attrs[54].setRestriction(new Restriction(new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[1] { ValueInt.New(1) },
					Cache.c1.ta14), new Expr[1] { new ActionAssign(attrs[53], ValueInt.New(1), false) }));
        attrs[54].setObserver(new AttrRef[2] { attrs[62], attrs[56] });
        attrs[55].setExpr(0);
        attrs[55].setRestriction(new Restriction(new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[1] { ValueInt.New(1) },
					Cache.c1.ta14), new Expr[1] { new ActionAssign(attrs[53], ValueInt.New(1), false) }));
        attrs[55].setObserver(attrs[56]);
        // 56 calls GetAccountsAndValueOnRowManager only when flag 53 and the indexed attribute (2,
        // 38, 7, 1) are both true; otherwise it returns the copy kept in 57.
        attrs[56].setExpr(new ExprIf(
				    new ExprAndBool(
				    new VariableAttr(attrs[53]),
				    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				    new ExprExtFun(
				    "GetAccountsAndValueOnRowManager",
				    Cache.c1.t173,
				    new Expr[4] { new VariableAttr(attrs[54]), new VariableAttr(attrs[55]), ValueInt.New(0), ValueInt.New(0) },
				    Cache.c1.ta174),
				    new VariableAttr(attrs[57])));
        // Under the same condition this clears 53 and stores the fresh list in 57, so later
        // evaluations reuse it until a change to 54 or 55 sets the flag again.
        attrs[56].setRestriction(new Restriction(new ExprAndBool(
					    new VariableAttr(attrs[53]),
					    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
					    new Expr[2] { new ActionAssign(attrs[53], ValueInt.New(0), false), new ActionAssign(attrs[57], new VariableAttr(attrs[56]), false) }));
        attrs[56].setObserver(new AttrRef[3] { attrs[60], attrs[59], attrs[50] });
        attrs[57].setExpr(ValueNothing.valueNothing);
        attrs[57].setObserver(attrs[56]);
        // Same pattern as 50, but over the second part of each element of 56.
        attrs[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[56])))));
        attrs[59].Decimals = 0;
        attrs[59].setObserver(attrs[144]);
        // True when 56 is empty.
        attrs[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[56]))));
        // Local 0 is the row name of the single element of 54 when both 17 and 54 hold exactly one
        // element, nothing when only 17 does, and a cached string otherwise; a second cached
        // string is then appended. For example, a value of 17 with length 2 gives the first cached
        // string followed by the second.
        attrs[62].setExpr(new ExprLocBind(
                    new LocBind(
                    0,
                    new ExprIf(
                    new ExprEqqInt(
                    new ExprLength(new VariableAttr(attrs[17])),
                    ValueInt.valueInt1),
                    new ExprIf(
                    new ExprEqqInt(
                    new ExprLength(new VariableAttr(attrs[54])),
                    ValueInt.valueInt1),
                    new ExprExtFun(
                    "GetRowName",
                    Type.typeString,
                    new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[54]))) },
                    Cache.c1.ta30),
                    ValueNothing.valueNothing),
                    Cache.c5.s2278)),
                    new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attrs[62].setObserver(attrs[63]);
        // 63 is false only when 164 is false and 62 is not empty.
        attrs[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[164])), new ExprNotEmpty(new VariableAttr(attrs[62])))));
    }
}
