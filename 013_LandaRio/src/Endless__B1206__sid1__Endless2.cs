/*
 * Defines a repeating section with seven child nodes: four row-control attributes (row count,
 * minimum, maximum, current row) followed by two string fields and one currency field. The
 * constructor creates the children in a fixed order. buildRef then wires the base once, builds
 * each child, and flags the four control attributes. It also sets starting expressions on
 * attributes 98–107, ties them to the Endless at node 97, and registers observer lists on
 * attributes 103, 105 and 107. reEvalOneRow wakes whatever observes the row-count attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1206__sid1__Endless2 : Endless {
    /// <summary>
    /// Chains with null names, then replaces the name array with a one-element array holding the
    /// given name.
    /// </summary>
    public Endless__B1206__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        String[] tmp = { name };
        this.name = tmp;
    }
    public Endless__B1206__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts indexes 0–3 to Attr, and reEvalOneRow uses index 0.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this,
            "RowCount", 98, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this,
            "MinRows", 99, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this,
            "MaxRows", 100, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this,
            "CurrRow", 101, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this,
            new String[] { 
                "F5", "",
                "24890"
            }, 102);
        subNode[5] = new Field__StandardString(formRoot, this,
            new String[] { 
                "F6", "",
                "24889"
            }, 104);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
            new String[] { 
                "F33", "",
                "24888"
            }, 106);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Keeps the base wiring from running twice if buildRef is called again.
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
        // Starting values match the constructor defaults: 1, 1, Int32.MaxValue, and nothing for
        // the current row.
        attr[98].setExpr(1);
        // The cast throws if node 97 is not an Endless.
        attr[98].EndlessParent = (Endless)formRoot.node[97];
        attr[99].setExpr(1);
        attr[99].EndlessParent = (Endless)formRoot.node[97];
        attr[100].setExpr(Int32.MaxValue);
        attr[100].EndlessParent = (Endless)formRoot.node[97];
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].EndlessParent = (Endless)formRoot.node[97];
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = (Endless)formRoot.node[97];
        // A change to attribute 103 notifies these five attributes; attribute 379 appears in all
        // three observer lists.
        attr[103].setObserver(new AttrRef[] {
            attr[361],
            attr[355],
            attr[349],
            attr[379],
            attr[341]
        });
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].EndlessParent = (Endless)formRoot.node[97];
        attr[105].setObserver(new AttrRef[] {
            attr[363],
            attr[357],
            attr[351],
            attr[343],
            attr[379]
        });
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].EndlessParent = (Endless)formRoot.node[97];
        // The currency value is set to zero decimals.
        attr[107].Decimals = 0;
        attr[107].setObserver(new AttrRef[] {
            attr[365],
            attr[359],
            attr[353],
            attr[347],
            attr[379]
        });
    }

    // public accesible methods:
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
