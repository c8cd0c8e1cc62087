/*
 * Sets up a fixed repeating group of thirteen child nodes and then wires their attributes by index
 * into the form's shared attribute table. The constructor creates four control attributes (row
 * count, minimum, maximum and current row) and nine fields, each given a node number. buildRef,
 * which must run after the form's tables are filled, gives each attribute an expression, the
 * Endless at node 82 as parent and, where needed, observers. The sums form a chain: attr[101] adds
 * 91 and 97, attr[104] subtracts 99 from 94, and attr[107] adds 101 and 104.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Constructs the <code>Endless</code> node <code>Endless3</code>.
/// </summary>
public class Endless__BPR475__sid1__Endless3 : Endless {
    /// <summary>
    /// Passes a null name array to the main constructor, then stores the single name as a
    /// one-element array in the name field.
    /// </summary>
    public Endless__BPR475__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }

    public Endless__BPR475__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array length must match the thirteen assignments below, because buildRef calls
        // buildRef on every slot and a null slot would throw.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 83, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 84, Type.typeInt, 1);
        // The maximum row count starts at Int32.MaxValue, the same value buildRef later sets as
        // its expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 85, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 86, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F49", "InvesteringsbevisNavnPerson1", "" }, 87);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F50", "InvesteringsbevisUdlodningPerson1", "" }, 90);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F51", "InvesteringsbevisAvancePerson1", "" }, 93);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F100", "InvesteringsbevisUdlodningMBeldelioPerson1", "" }, 96);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F101", "InvesteringsbevisTabPerson1", ""}, 98);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F102", "InvesteringsbevisSamletUdlodningPerson1", ""}, 100);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F103", "InvesteringsbevisSamletAvancePerson1", "" }, 103);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F52", "InvesteringsbevisIAltPerson1", "" }, 106);
        subNode[12] = new Field__StandardAmount(formRoot, this, new String[] {"F54", "EndlessRowCount", "" }, 109);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // initSubNodeHash runs on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the attributes below get their expressions and observers.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;

        // The four control attributes get constant expressions that match their constructor
        // defaults; CurrRow starts with no value.
        attr[83].setExpr(1);
        // The cast throws InvalidCastException if node 82 is not an Endless.
        attr[83].EndlessParent = (Endless)formRoot.node[82];

        attr[84].setExpr(1);
        attr[84].EndlessParent = (Endless)formRoot.node[82];

        attr[85].setExpr(Int32.MaxValue);
        attr[85].EndlessParent = (Endless)formRoot.node[82];

        attr[86].setExpr(ValueNothing.valueNothing);
        attr[86].EndlessParent = (Endless)formRoot.node[82];

        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].EndlessParent = (Endless)formRoot.node[82];
        // Each field's value attribute passes an EndlessInfo for the flag attribute that follows
        // it to setObserver.
        attr[88].setObserver(new EndlessInfo(attr[89], 2));

        // By De Morgan this is true when attr[364] is true or attr[88] is empty. For example, with
        // attr[364] false and attr[88] holding a value it is false. The same pattern recurs for
        // 92, 95, 102, 105 and 108.
        attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[88], false)))));
        attr[89].EndlessParent = (Endless)formRoot.node[82];

        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].EndlessParent = (Endless)formRoot.node[82];
        // The currency attributes in this node are all set to zero decimals.
        attr[91].Decimals = 0;

        attr[91].setObserver(
            new EndlessInfo(attr[101], 2),
            new EndlessInfo(attr[92], 2)
        );

        attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[91], false)))));
        attr[92].EndlessParent = (Endless)formRoot.node[82];

        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].EndlessParent = (Endless)formRoot.node[82];
        attr[94].Decimals = 0;

        attr[94].setObserver(
            new EndlessInfo(attr[104], 2),
            new EndlessInfo(attr[95], 2)
        );

        attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[94], false)))));
        attr[95].EndlessParent = (Endless)formRoot.node[82];

        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].EndlessParent = (Endless)formRoot.node[82];
        attr[97].Decimals = 0;
        // attr[97] and attr[99] have no paired flag attribute, so their only observer entry is the
        // sum they feed.
        attr[97].setObserver(new EndlessInfo(attr[101], 2));

        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].EndlessParent = (Endless)formRoot.node[82];
        attr[99].Decimals = 0;
        attr[99].setObserver(new EndlessInfo(attr[104], 2));

        // With attr[91] at 1000 and attr[97] at 200, attr[101] is 1200.
        attr[101].setExpr(new ExprAddDouble( new VariableAttr(attr[91], false), new VariableAttr(attr[97], false)));
        attr[101].EndlessParent = (Endless)formRoot.node[82];
        attr[101].Decimals = 0;

        // Besides the row-level EndlessInfo entries, six attributes outside this node are passed
        // to setObserver.
        attr[101].setObserver(
            attr[251],
            attr[238],
            attr[339],
            attr[301],
            attr[371],
            attr[289],
            new EndlessInfo(attr[107], 2),
            new EndlessInfo(attr[102], 2)
        );

        attr[102].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[101], false)))));
        attr[102].EndlessParent = (Endless)formRoot.node[82];

        // With attr[94] at 500 and attr[99] at 100, attr[104] is 400, so attr[107] becomes 1200 +
        // 400 = 1600.
        attr[104].setExpr(new ExprSubDouble( new VariableAttr(attr[94], false), new VariableAttr(attr[99], false)));
        attr[104].EndlessParent = (Endless)formRoot.node[82];
        attr[104].Decimals = 0;

        attr[104].setObserver(
            attr[253],
            attr[238],
            attr[341],
            attr[303],
            attr[373],
            attr[291],
            new EndlessInfo(attr[107], 2),
            new EndlessInfo(attr[105], 2)
        );

        attr[105].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[104], false)))));
        attr[105].EndlessParent = (Endless)formRoot.node[82];

        attr[107].setExpr(new ExprAddDouble( new VariableAttr(attr[101], false), new VariableAttr(attr[104], false)));
        attr[107].EndlessParent = (Endless)formRoot.node[82];
        attr[107].Decimals = 0;

        attr[107].setObserver(
            attr[233],
            new EndlessInfo(attr[108], 2)
        );

        attr[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])), new ExprNotEmpty(new VariableAttr(attr[107], false)))));
        attr[108].EndlessParent = (Endless)formRoot.node[82];

        // attr[110] reads its own value: when ExprAnythingIn holds it adds one, otherwise it
        // yields 1. For example, 3 becomes 4, and an empty value becomes 1.
        attr[110].setExpr(
            new ExprIf(new ExprAnythingIn(new VariableAttr(attr[110], true)),
                new ExprAddInt(new VariableAttr(attr[110], true), ValueInt.valueInt1),
                ValueInt.valueInt1
            )
        );
        attr[110].EndlessParent = (Endless)formRoot.node[82];
        // Unlike the other attributes, attr[110] passes an EndlessInfo for itself, with 3 as the
        // second argument.
        attr[110].setObserver(new EndlessInfo(attr[110], 3));
    }

    /// <summary>
    /// Wakes the observers of one row of the node.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
