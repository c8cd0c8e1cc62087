/*
 * Defines a repeating-row section with four integer control attributes numbered 58–61, one string
 * field, six currency fields and one amount field. The constructors only create these children,
 * and buildRef then wires them into the form. buildRef gives each attribute its expression and
 * decimals, makes node 57 its Endless parent, and registers its observers. Amounts 66, 69 and 72
 * each feed the total 75 and a flag beside them, and 69 is itself computed from 79 and 81. As a
 * result, an edit to 79 or 81 recomputes 69, then 75, which in turn notifies 91.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR435__sid1__Endless2 : Endless
{
    /// <summary>
    /// Creates the children with null names, then stores the single given name as a one-element
    /// array.
    /// </summary>
    public Endless__BPR435__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] {
            name
        };
    }

    public Endless__BPR435__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts positions 0–3 to Attr, so the four control attributes must stay first in
        // this array.
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 58, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 59, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 60, Type.typeInt, Int32.MaxValue),
            new Attr(formRoot, this, "CurrRow", 61, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f146, 62, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 65, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 68, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 71, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 74),
            new Field__StandardAmount(formRoot, this, new String[] {
                                                          "F14",
                                                          "EndlessRowCount",
                                                          ""
                                                      }, 76),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 78),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 80)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            {
                // The base wiring runs only on the first call; the children are rewired every
                // time.
                base.buildRef();
            }
        for (int subNodeCounter = 0;subNodeCounter < subNode.Length;
subNodeCounter++
)
            {
                subNode[subNodeCounter].buildRef();
            }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[58].setExpr(1);
        attr[58].EndlessParent = (Endless)formRoot.node[57];
        attr[59].setExpr(1);
        attr[59].EndlessParent = (Endless)formRoot.node[57];
        attr[60].setExpr(Int32.MaxValue);
        attr[60].EndlessParent = (Endless)formRoot.node[57];
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].EndlessParent = (Endless)formRoot.node[57];
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].EndlessParent = (Endless)formRoot.node[57];
        // 63 starts empty, and each change re-evaluates flag 64 through an EndlessInfo wrapper.
        attr[63].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[64], 2));
        // Flag 64 is NOT((NOT attr147) AND 63 not empty), so it is false only when 147 is false
        // and 63 holds a value. For example, 147 false with 63 empty gives NOT(true AND false) =
        // true, and 147 true always gives true.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[147])),
          new ExprNotEmpty(new VariableAttr((AttrRef)attr[63], false)))));
        attr[64].EndlessParent = (Endless)formRoot.node[57];
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].EndlessParent = (Endless)formRoot.node[57];
        attr[66].Decimals = 0;
        // Amount 66 notifies attribute 89, the total 75 and its own flag 67. Flag 67 applies the
        // same formula as 64, but to 66.
        attr[66].setObserver(attr[89],
                                        (AttrRef)new EndlessInfo((AttrRef)attr[75], 2),
                                        (AttrRef)new EndlessInfo((AttrRef)attr[67], 2));
        attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[147])),
          new ExprNotEmpty(new VariableAttr((AttrRef)attr[66], false)))));
        attr[67].EndlessParent = (Endless)formRoot.node[57];
        // 69 is 79 minus 81 at zero decimals, e.g. 500 − 120 = 380. Because 79 and 81 both list 69
        // as observer, editing either recomputes it, and 69 then notifies 129, 123, the total 75
        // and flag 70.
        attr[69].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[79], false),
          new VariableAttr((AttrRef)attr[81], false)));
        attr[69].EndlessParent = (Endless)formRoot.node[57];
        attr[69].Decimals = 0;
        attr[69].setObserver(attr[129], attr[123],
                                        (AttrRef)new EndlessInfo((AttrRef)attr[75], 2),
                                        (AttrRef)new EndlessInfo((AttrRef)attr[70], 2));
        attr[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[147])),
          new ExprNotEmpty(new VariableAttr((AttrRef)attr[69], false)))));
        attr[70].EndlessParent = (Endless)formRoot.node[57];
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].EndlessParent = (Endless)formRoot.node[57];
        attr[72].Decimals = 0;
        // Amount 72 follows the same pattern as 66: it starts empty and notifies 133, 125, the
        // total 75 and its flag 73.
        attr[72].setObserver(attr[133], attr[125],
                                        (AttrRef)new EndlessInfo((AttrRef)attr[75], 2),
                                        (AttrRef)new EndlessInfo((AttrRef)attr[73], 2));
        attr[73].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[147])),
          new ExprNotEmpty(new VariableAttr((AttrRef)attr[72], false)))));
        attr[73].EndlessParent = (Endless)formRoot.node[57];
        // 75 sums 66, 69 and 72, e.g. 100 + 380 + 20 = 500. It is an observer of all three and
        // passes each change on to attribute 91.
        attr[75].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[66], false),
          new VariableAttr((AttrRef)attr[69], false)), new VariableAttr((AttrRef)attr[72], false)));
        attr[75].EndlessParent = (Endless)formRoot.node[57];
        attr[75].Decimals = 0;
        attr[75].setObserver((AttrRef)attr[91]);
        // 77 counts up from its own previous value: an empty value gives 1, and a value of 4 gives
        // 5. It is registered as its own observer through EndlessInfo.
        attr[77].setExpr(new ExprIf(
          new ExprAnythingIn(new VariableAttr((AttrRef)attr[77], true)),
          new ExprAddInt(new VariableAttr((AttrRef)attr[77], true), ValueInt.valueInt1),
          ValueInt.valueInt1));
        attr[77].EndlessParent = (Endless)formRoot.node[57];
        attr[77].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[77], 3));
        // 79 and 81 start empty; their only role here is to feed the difference computed in 69.
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless)formRoot.node[57];
        attr[79].Decimals = 0;
        attr[79].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[69], 2));
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].EndlessParent = (Endless)formRoot.node[57];
        attr[81].Decimals = 0;
        attr[81].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[69], 2));
    }

    /// <summary>
    /// Wakes the observers of RowCount so dependants recompute for the current row state.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
