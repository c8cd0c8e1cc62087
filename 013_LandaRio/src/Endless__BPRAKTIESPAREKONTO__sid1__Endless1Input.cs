/*
 * Defines a repeating-row input section of seven children: four row-control attributes (85–88) and
 * three fields, a string, a percent and a currency. buildRef configures attributes 90, 92 and 94,
 * which are each one above their field's number. Each of these points its EndlessParent at node 84
 * and gets an observer at 27, 28 or 29. The percent attribute also gets a default of 100 and a
 * restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRAKTIESPAREKONTO__sid1__Endless1Input : Endless {
    public Endless__BPRAKTIESPAREKONTO__sid1__Endless1Input(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null /* names */, nodeNo) {
        string[] _names = { name };
        this.name = _names;
    }

    /// <summary>
    /// The slot order is fixed: control attributes in slots 0–3, fields at node numbers 89, 91 and
    /// 93. reEvalOneRow relies on RowCount being in slot 0.
    /// </summary>
    public Endless__BPRAKTIESPAREKONTO__sid1__Endless1Input(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(
            formRoot,
            parent,
            names,
            nodeNo
        ) {
        subNode = new Section[7];
        subNode[0] = new  AttrRowCount(
            formRoot,
            this,
            "RowCount",
            85,
            Type.typeInt,
            1
        );
        subNode[1] = new  Attr(
            formRoot,
            this,
            "MinRows",
            86,
            Type.typeInt,
            1
        );
        subNode[2] = new  Attr(
            formRoot,
            this,
            "MaxRows",
            87,
            Type.typeInt,
            int.MaxValue
        );
        subNode[3] = new  Attr(
            formRoot,
            this,
            "CurrRow",
            88,
            Type.typeInt
        );
        subNode[4] = new Field__StandardString(
            formRoot,
            this,
            new string[] {
                "F76",
                "TekstIP",
                ""
            },
            89);
        subNode[5] = new Field__StandardPercent(
            formRoot,
            this,
            new string[] {
                "F77",
                "Andel1IP",
                ""
            },
            91);
        subNode[6] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F78",
                "RegNrIP",
                ""
            },
            93);
    }

    /// <summary>
    /// Follows the same order as the other Endless sections. It initialises the hash, runs the base
    /// setup once, builds each child, flags the controls, and then configures attributes by number.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[85].setExpr (
            1
        );

        attr[85].EndlessParent = (Endless)formRoot.node[84];
        attr[86].setExpr (
            1
        );

        attr[86].EndlessParent = (Endless)formRoot.node[84];
        attr[87].setExpr (
            int.MaxValue
        );

        attr[87].EndlessParent = (Endless)formRoot.node[84];
        attr[88].setExpr (
            ValueNothing.valueNothing
        );

        attr[88].EndlessParent = (Endless)formRoot.node[84];
        // Unlike the string attribute in the Endless7 section, this string attribute 90 does get
        // an observer, attribute 27. It gets no Decimals.
        attr[90].setExpr (
            ValueNothing.valueNothing
        );

        attr[90].EndlessParent = (Endless)formRoot.node[84];
        attr[90].setObserver (
            attr[27]);

        // The percent attribute starts at 100 and keeps 4 decimals.
        attr[92].setExpr (
            100
        );

        attr[92].EndlessParent = (Endless)formRoot.node[84];
        attr[92].Decimals = 4;
        // The restriction's condition is true when attribute 92 holds a value and that value is
        // greater than the cached bound f233. The restriction pairs this with a Msg call that
        // takes two cached strings, and with an assignment that writes the same bound back into
        // attribute 92.
        attr[92].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[92],
                        false
                    )
                ),
                new ExprGtDouble(
                    new VariableAttr(
                        attr[92],
                        false
                    ),
                    Cache.c1.f233
                )
            ),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                    },
                    Cache.c1.ta236
                ),
                new ActionAssign(
                    attr[92],
                    Cache.c1.f233,
                    false
                )
            }
            ));

        attr[92].setObserver (
            attr[28]);

        // The currency attribute 94 gets no default, 0 decimals and observer 29.
        attr[94].setExpr (
            ValueNothing.valueNothing
        );

        attr[94].EndlessParent = (Endless)formRoot.node[84];
        attr[94].Decimals = 0;
        attr[94].setObserver (
            attr[29]);

    }
    /// <summary>
    /// Wakes RowCount's observers so that this row is evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
