/*
 * Defines one repeating-row section of a form: 22 child nodes, made up of four row-control
 * attributes and eighteen row fields. The constructor creates every child with a fixed node
 * number. buildRef then goes through the form-wide attribute table and sets each attribute's
 * expression, its repeating parent, its decimal count and its observer. Each attribute configured
 * here has a number one above the node number given to its field. Every one of them has node 597
 * of the form's node table as its EndlessParent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRAKTIER__sid1__Endless7 : Endless {
    /// <summary>
    /// The single-name constructor chains to the array constructor with null names, so every child
    /// is built before the name is set. Only afterwards does it wrap the given name in a
    /// one-element array.
    /// </summary>
    public Endless__BPRAKTIER__sid1__Endless7(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null /* names */, nodeNo) {
        string[] _names = { name };
        this.name = _names;
    }

    /// <summary>
    /// Builds all children eagerly, in a fixed slot order. buildRef and reEvalOneRow rely on that
    /// order: slots 0–3 are the control attributes and slot 0 is RowCount.
    /// </summary>
    public Endless__BPRAKTIER__sid1__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(
            formRoot,
            parent,
            names,
            nodeNo
        ) {
        // The array has 22 slots: four control attributes at 598–601, then eighteen fields at even
        // numbers from 602 to 636.
        subNode = new Section[22];
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow gets no default.
        // buildRef later sets the same values again as expressions.
        subNode[0] = new  AttrRowCount(
            formRoot,
            this,
            "RowCount",
            598,
            Type.typeInt,
            1
        );
        subNode[1] = new  Attr(
            formRoot,
            this,
            "MinRows",
            599,
            Type.typeInt,
            1
        );
        subNode[2] = new  Attr(
            formRoot,
            this,
            "MaxRows",
            600,
            Type.typeInt,
            int.MaxValue
        );
        subNode[3] = new  Attr(
            formRoot,
            this,
            "CurrRow",
            601,
            Type.typeInt
        );
        // Every field gets a three-part name array holding a code, a label and an empty string.
        // The node numbers step by 2, so the odd number after each field is free for the attribute
        // that buildRef configures.
        subNode[4] = new Field__StandardString(
            formRoot,
            this,
            new string[] {
                "F165",
                "TekstKap_2",
                ""
            },
            602);
        subNode[5] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F166",
                "ReaKursreg_2",
                ""
            },
            604);
        subNode[6] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F167",
                "ReaKursregSidsteAar_2",
                ""
            },
            606);
        subNode[7] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F168",
                "UreaKursreg_2",
                ""
            },
            608);
        subNode[8] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F169",
                "UreaKursregSidsteAar_2",
                ""
            },
            610);
        subNode[9] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F170",
                "SkpKursavance_2",
                ""
            },
            612);
        subNode[10] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F171",
                "SkpKursavanceSidsteAar_2",
                ""
            },
            614);
        subNode[11] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F219",
                "IndkReaKursreg_2",
                ""
            },
            616);
        subNode[12] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F220",
                "IndkReaKursregSidsteAar_2",
                ""
            },
            618);
        subNode[13] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F221",
                "IndkUreaKursreg_2",
                ""
            },
            620);
        subNode[14] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F222",
                "IndkUreaKursregSidsteAar_2",
                ""
            },
            622);
        subNode[15] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F223",
                "IndkSkpKursavance_2",
                ""
            },
            624);
        subNode[16] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F224",
                "IndkSkpKursavanceSidsteAar_2",
                ""
            },
            626);
        subNode[17] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F172",
                "AktierPriv_2",
                ""
            },
            628);
        subNode[18] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F173",
                "AktierPrivSidsteAar_2",
                ""
            },
            630);
        // Slot 19 is the only Field__StandardAmount. Its attribute, 633, is the only one here
        // given a computed expression.
        subNode[19] = new Field__StandardAmount(
            formRoot,
            this,
            new string[] {
                "F174",
                "RaekkeNrKap_2",
                ""
            },
            632);
        subNode[20] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F1387",
                "AktierUdbSkFri_2",
                ""
            },
            634);
        subNode[21] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[] {
                "F1388",
                "AktierUdbSkFriSidsteAar_2",
                ""
            },
            636);
    }

    /// <summary>
    /// Order matters in this method. It builds the sub-node hash, runs the base setup only once,
    /// builds every child, and flags the four control attributes. Only after that does it set
    /// expressions and links on attributes it reads by number from formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before the base setup runs, and again on every call.
        initSubNodeHash();

        // The buildRef_hasBeenCalled guard keeps a repeated call from running the base setup
        // twice. The children and attribute settings below are still redone on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each child's own buildRef runs before the settings below, so the settings below come
        // after the child's own setup.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes (598–601) get constant expressions equal to their
        // constructor defaults. CurrRow gets valueNothing.
        attr[598].setExpr (
            1
        );

        attr[598].EndlessParent = (Endless)formRoot.node[597];
        attr[599].setExpr (
            1
        );

        attr[599].EndlessParent = (Endless)formRoot.node[597];
        attr[600].setExpr (
            int.MaxValue
        );

        attr[600].EndlessParent = (Endless)formRoot.node[597];
        attr[601].setExpr (
            ValueNothing.valueNothing
        );

        attr[601].EndlessParent = (Endless)formRoot.node[597];
        // Attribute 603 belongs to the string field 602. It receives only an empty expression and
        // its parent, with no Decimals and no observer.
        attr[603].setExpr (
            ValueNothing.valueNothing
        );

        attr[603].EndlessParent = (Endless)formRoot.node[597];
        attr[605].setExpr (
            ValueNothing.valueNothing
        );

        attr[605].EndlessParent = (Endless)formRoot.node[597];
        // Each currency attribute gets Decimals 0 and one observer attribute elsewhere in the
        // form. The targets are not in step with the source numbers: for example, 609 goes to 889
        // while 611 goes to 887.
        attr[605].Decimals = 0;
        attr[605].setObserver (
            attr[837]);

        attr[607].setExpr (
            ValueNothing.valueNothing
        );

        attr[607].EndlessParent = (Endless)formRoot.node[597];
        attr[607].Decimals = 0;
        attr[607].setObserver (
            attr[839]);

        attr[609].setExpr (
            ValueNothing.valueNothing
        );

        attr[609].EndlessParent = (Endless)formRoot.node[597];
        attr[609].Decimals = 0;
        attr[609].setObserver (
            attr[889]);

        attr[611].setExpr (
            ValueNothing.valueNothing
        );

        attr[611].EndlessParent = (Endless)formRoot.node[597];
        attr[611].Decimals = 0;
        attr[611].setObserver (
            attr[887]);

        attr[613].setExpr (
            ValueNothing.valueNothing
        );

        attr[613].EndlessParent = (Endless)formRoot.node[597];
        attr[613].Decimals = 0;
        attr[613].setObserver (
            attr[883]);

        attr[615].setExpr (
            ValueNothing.valueNothing
        );

        attr[615].EndlessParent = (Endless)formRoot.node[597];
        attr[615].Decimals = 0;
        attr[615].setObserver (
            attr[885]);

        attr[617].setExpr (
            ValueNothing.valueNothing
        );

        attr[617].EndlessParent = (Endless)formRoot.node[597];
        attr[617].Decimals = 0;
        attr[617].setObserver (
            attr[895]);

        attr[619].setExpr (
            ValueNothing.valueNothing
        );

        attr[619].EndlessParent = (Endless)formRoot.node[597];
        attr[619].Decimals = 0;
        attr[619].setObserver (
            attr[897]);

        attr[621].setExpr (
            ValueNothing.valueNothing
        );

        attr[621].EndlessParent = (Endless)formRoot.node[597];
        attr[621].Decimals = 0;
        attr[621].setObserver (
            attr[905]);

        attr[623].setExpr (
            ValueNothing.valueNothing
        );

        attr[623].EndlessParent = (Endless)formRoot.node[597];
        attr[623].Decimals = 0;
        attr[623].setObserver (
            attr[903]);

        attr[625].setExpr (
            ValueNothing.valueNothing
        );

        attr[625].EndlessParent = (Endless)formRoot.node[597];
        attr[625].Decimals = 0;
        attr[625].setObserver (
            attr[899]);

        attr[627].setExpr (
            ValueNothing.valueNothing
        );

        attr[627].EndlessParent = (Endless)formRoot.node[597];
        attr[627].Decimals = 0;
        attr[627].setObserver (
            attr[901]);

        attr[629].setExpr (
            ValueNothing.valueNothing
        );

        attr[629].EndlessParent = (Endless)formRoot.node[597];
        attr[629].Decimals = 0;
        attr[629].setObserver (
            attr[891]);

        attr[631].setExpr (
            ValueNothing.valueNothing
        );

        attr[631].EndlessParent = (Endless)formRoot.node[597];
        attr[631].Decimals = 0;
        attr[631].setObserver (
            attr[893]);

        // Attribute 633 computes its own value, passed through ExprMakeDefined, plus 1. For
        // example, a defined value of 4 yields 5.
        attr[633].setExpr (
            new ExprAddInt(
                new ExprMakeDefined(
                    new VariableAttr(
                        attr[633],
                        true
                    )
                ),
                ValueInt.valueInt1
            )
        );

        attr[633].EndlessParent = (Endless)formRoot.node[597];
        // Attribute 633 gets its observer differently from the other attributes here. Instead of
        // another attribute, the observer is an EndlessInfo built from attribute 633 itself and
        // the number 3.
        attr[633].setObserver (
            new EndlessInfo(
                attr[633],
                3
            )
        );

        // The last two fields (634 and 636) follow the currency pattern. They link to observers
        // 769 and 771.
        attr[635].setExpr (
            ValueNothing.valueNothing
        );

        attr[635].EndlessParent = (Endless)formRoot.node[597];
        attr[635].Decimals = 0;
        attr[635].setObserver (
            attr[769]);

        attr[637].setExpr (
            ValueNothing.valueNothing
        );

        attr[637].EndlessParent = (Endless)formRoot.node[597];
        attr[637].Decimals = 0;
        attr[637].setObserver (
            attr[771]);

    }
    /// <summary>
    /// Re-evaluates a row by waking the observers of RowCount in slot 0. This relies on the
    /// constructor having placed the AttrRowCount there.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
