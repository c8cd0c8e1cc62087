/// <summary>
/// Defines a repeating row section and wires up its attributes. The constructor fills a fixed
/// ten-slot child array: four integer control attributes followed by three currency fields, a date
/// field, a time-string field and a string field. buildRef then runs base setup at most once and
/// builds every child. After that it configures attributes by their global index: default
/// expressions, the owning node, decimals, validation restrictions and observer lists. Dependent
/// values such as attr[707] are recomputed when the date or time attributes they read change.
/// reEvalOneRow pushes a change notification from the row-count attribute.
/// </summary>
public class Endless__BAOS__sid4__Endless2 : LandaRio.Delf.Base.Endless
{

    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same children.
    /// </summary>
    public Endless__BAOS__sid4__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }

    public Endless__BAOS__sid4__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The subNode indices matter: buildRef casts slots 0–3 to Attr and reEvalOneRow uses slot
        // 0, so reordering these breaks both.
        this.subNode = new LandaRio.Delf.Base.Section[10];
        // The row count starts at 1 and MinRows is also 1, so a new section begins with one row.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 690, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 691, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 692, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 693, LandaRio.Delf.Base.Type.typeInt);
        // Node numbers step by two (694, 696, 698). buildRef configures attr[695], attr[697] and
        // attr[699], one above each.
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]
            {
                "F3",
                "",
                "17709"
        }, 694);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]
            {
                "F4",
                "",
                "23956"
        }, 696);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]
            {
                "F5",
                "",
                "23957"
        }, 698);
        // The date field is node 700. buildRef treats attr[701] as the date value and attr[702] as
        // a flag tied to that date's year.
        this.subNode[7] = new Field__VillkoradDate(formRoot, this, Cache.c1.f240, 700);
        // The time field is node 703. attr[704] holds the time text and attr[705] copies
        // attr[896].
        this.subNode[8] = new Field__TimeString(formRoot, this, Cache.c1.f190, 703, 0);
        this.subNode[9] = new Field__StandardString(formRoot, this, new string[]
            {
                "F59",
                "",
                "17712"
        }, 706);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = base.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = base.formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeated calls skip base setup.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before the attributes below are configured, so the indexed attributes
        // already exist when they are set up.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
        // Defaults repeat the constructor values: 1 for RowCount and MinRows, int.MaxValue for
        // MaxRows, nothing for CurrRow. All four get node[689] as their endless parent.
        attr[690].setExpr(1);
        attr[690].EndlessParent = this.formRoot.node[689];
        attr[691].setExpr(1);
        attr[691].EndlessParent = this.formRoot.node[689];
        attr[692].setExpr(int.MaxValue);
        attr[692].EndlessParent = this.formRoot.node[689];
        attr[693].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[693].EndlessParent = this.formRoot.node[689];
        attr[695].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[695].EndlessParent = this.formRoot.node[689];
        attr[695].Decimals = 2;
        attr[695].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[922],
            attr[906],
            attr[505]
        });
        attr[697].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[697].EndlessParent = this.formRoot.node[689];
        attr[697].Decimals = 6;
        attr[697].setObserver(attr[507]);
        attr[699].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[699].EndlessParent = this.formRoot.node[689];
        attr[699].Decimals = 6;
        attr[699].setObserver(attr[509]);
        attr[701].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[701].EndlessParent = this.formRoot.node[689];
        // There are two date checks. First, a non-empty value that fails DateOk shows a message
        // and is cleared. Second, a valid date whose year is below attr[108] runs nested ExprIf
        // actions. These use constant conditions 1 and 0 and can show a message, set attr[702] to
        // 0, or clear the date. For example, with attr[108] = 2020, year 2019 matches the second
        // check and year 2020 does not.
        attr[701].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[701], false)
        }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[701], false))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
            {
                Cache.c1.s28,
                Cache.c1.s35,
                Cache.c1.s90
            }, Cache.c1.ta30),
            new LandaRio.Delf.Base.ActionAssign(attr[701], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[701], false)
        }, Cache.c1.ta34), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[701], false))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[701], false)), new LandaRio.Delf.Base.VariableAttr(attr[108]))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                {
                    Cache.c1.s377,
                    Cache.c10.s4834,
                    Cache.c10.s4835
                }, Cache.c1.ta30),
                new LandaRio.Delf.Base.ActionAssign(attr[702], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[701], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attr[701], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            }))
        }));
        // A date change notifies a selection reference, the computed attr[707], the year flag
        // attr[702] and two other attributes. The EndlessInfo entries carry the value 2.
        attr[701].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            new LandaRio.Delf.Base.AttrRefWithSelection(132, 1380, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(attr[707], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[702], 2),
            attr[511],
            attr[924]
        });
        // The flag defaults to 1. Its restriction sets it to 0 when the date is empty or the
        // date's year is not below attr[108]. For example, a year of 2021 with attr[108] = 2020
        // sets it to 0.
        attr[702].setExpr(1);
        attr[702].EndlessParent = this.formRoot.node[689];
        attr[702].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[701], false))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[701], false)), new LandaRio.Delf.Base.VariableAttr(attr[108])))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[702], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        attr[704].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[704].EndlessParent = this.formRoot.node[689];
        // Only non-empty time text is rewritten through EvaluateTimeString. An empty string has
        // length 0, fails the GtInt test and is left as is.
        attr[704].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[704], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[704], new LandaRio.Delf.Base.ExprExtFun("EvaluateTimeString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr(attr[704], false)
            }, Cache.c1.ta145), false)
        }));
        // Time changes notify attr[707] so it is recomputed from the new time text.
        attr[704].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            new LandaRio.Delf.Base.EndlessInfo(attr[707], 2),
            attr[513]
        });
        // attr[705] has no restriction or observers here, only an expression reading attr[896].
        attr[705].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[896]));
        attr[705].EndlessParent = this.formRoot.node[689];
        // attr[707] is computed by TelnezoTime_0 from the date (701) and the time text (704). Both
        // of those list attr[707] as an observer, so a change to either triggers recomputation.
        attr[707].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TelnezoTime_0, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[701], false),
            new LandaRio.Delf.Base.VariableAttr(attr[704], false)
        }));
        attr[707].EndlessParent = this.formRoot.node[689];
    }

    /// <summary>
    /// Re-evaluates by waking observers of the row-count attribute in slot 0 with the given
    /// environment. It relies on the constructor having placed the AttrRowCount there.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
