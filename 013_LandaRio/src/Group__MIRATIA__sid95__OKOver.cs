/*
 * Builds a Group of four Field__StandardButton children. In buildRef it installs one Button event
 * handler plus expressions for the three slots after each button, all driven by a[7138] and the
 * indexed attribute (1, 26, 7, 1). The handler either calls the external Msg function or runs the
 * cached action list c1.ea33. It then copies a[7199] and a[7201] into a[6910] and a[6913] and sets
 * a[6867] and a[6866] to 1.
 */
using System;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid95__OKOver : Group
{
    public Group__MIRATIA__sid95__OKOver()
    {
    }

    public Group__MIRATIA__sid95__OKOver(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] localNames = { name };
        this.name = localNames;
    }

    public Group__MIRATIA__sid95__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 7164, true);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 7168, true);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 7172, true);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 7176, true);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The four assignments follow the ExprIf rather than sitting inside one branch, so they
        // come after whichever branch is taken; Msg receives c1.s26 and two concatenated cached
        // strings and is typed typeBool.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[]
            {
                new ExprIf(
                    new ExprNot(new VariableAttr(a[7138])),
                    new ActionList(new Expr[]
                    {
                        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]
                        {
                            Cache.c1.s26,
                            new ExprAddString(Cache.c20.s9791, Cache.c20.s9659),
                            new ExprAddString(new ExprAddString(Cache.c20.s9792, Cache.c20.s9661), Cache.c20.s9662)
                        }, Cache.c1.ta29)
                    }),
                    new ActionList(Cache.c1.ea33)),
                new ActionAssign(a[6910], new VariableAttr(a[7199]), false),
                new ActionAssign(a[6913], new VariableAttr(a[7201]), false),
                new ActionAssign(a[6867], ValueInt.New(1), false),
                new ActionAssign(a[6866], ValueInt.New(1), false)
            })
        };
        // Replaces any handler array previously held in eventHandler.
        eventHandler = t;
        // The three slots after each button's node number are set here (7164 is followed by 7165
        // to 7167, and so on), and the first slot of each button is set to nothing.
        a[7165].setExpr(ValueNothing.valueNothing);
        // 7166 and 7178 follow the negation of a[7138], while 7170 and 7174 follow a[7138], so
        // buttons one and four pair against buttons two and three.
        a[7166].setExpr(new ExprNot(new VariableAttr(a[7138])));
        // With X as the indexed attribute, 7167 is not-7138 and X, 7171 is 7138 and not X, 7175 is
        // 7138 and X, and 7179 is neither. With 7138 true and X false only 7171 is true, so
        // exactly one of the four holds for any pair of boolean values.
        a[7167].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[7138])), new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        a[7169].setExpr(ValueNothing.valueNothing);
        a[7170].setExpr(new VariableAttr(a[7138]));
        a[7171].setExpr(new ExprAndBool(new VariableAttr(a[7138]), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
        a[7173].setExpr(ValueNothing.valueNothing);
        a[7174].setExpr(new VariableAttr(a[7138]));
        a[7175].setExpr(new ExprAndBool(new VariableAttr(a[7138]), new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        a[7177].setExpr(ValueNothing.valueNothing);
        a[7178].setExpr(new ExprNot(new VariableAttr(a[7138])));
        a[7179].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[7138])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))));
    }
}
