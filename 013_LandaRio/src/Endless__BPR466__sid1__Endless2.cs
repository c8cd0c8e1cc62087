/*
 * Builds a repeating section of the form with four row-control attributes, four currency fields, a
 * string field and an amount field, all placed at fixed attribute numbers from 59 upward. buildRef
 * links the sub nodes, then gives each configured attribute a start value or expression tied to
 * the Endless at form node 58. The three currency values in 67, 70 and 73 each notify the total in
 * 76 and their own flag attribute, and 76 passes changes on to attribute 107. A counter in 78
 * increments itself, and reEvalOneRow wakes the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR466__sid1__Endless2 : Endless
{
    /// <summary>
    /// Chains to the array constructor with a null name list, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BPR466__sid1__Endless2 (Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name [ 0 ] = name;
    }

    public Endless__BPR466__sid1__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo)
        :         base (formRoot, parent, names, nodeNo)
    {
        subNode = new Section[ 10 ];
        subNode [ 0 ] = new AttrRowCount (formRoot, this, "RowCount", 59, Type.typeInt, 1);
        subNode [ 1 ] = new Attr (formRoot, this, "MinRows", 60, Type.typeInt, 1);
        subNode [ 2 ] = new Attr (formRoot, this, "MaxRows", 61, Type.typeInt, Int32.MaxValue);
        subNode [ 3 ] = new Attr (formRoot, this, "CurrRow", 62, Type.typeInt);
        // Fields take numbers three apart from 63 to 72; slot 8 at 75 is built without the
        // trailing 0 argument, and the amount field follows at 77.
        subNode [ 4 ] = new Field__StandardString (formRoot, this, Cache.c1.f146, 63, 0);
        subNode [ 5 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f131, 66, 0);
        subNode [ 6 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 69, 0);
        subNode [ 7 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f153, 72, 0);
        subNode [ 8 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f29, 75);
        subNode [ 9 ] = new Field__StandardAmount (formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 77);
    }

    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // Base wiring is skipped when buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int i = 0; i<subNode.Length; i = i + 1) {
            subNode [ i ].buildRef ();
        }
        ((Attr)subNode [ 0 ]).EndlessCtrl = true;
        ((Attr)subNode [ 1 ]).EndlessCtrl = true;
        ((Attr)subNode [ 2 ]).EndlessCtrl = true;
        ((Attr)subNode [ 3 ]).EndlessCtrl = true;
        attr [ 59 ].setExpr (1);
        // Every attribute configured below gets formRoot.node[58] as parent; the cast throws if
        // that node is not an Endless.
        attr [ 59 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 60 ].setExpr (1);
        attr [ 60 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 61 ].setExpr (Int32.MaxValue);
        attr [ 61 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 62 ].setExpr (ValueNothing.valueNothing);
        attr [ 62 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 64 ].setExpr (ValueNothing.valueNothing);
        attr [ 64 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 64 ].setObserver (new EndlessInfo (attr [ 65 ], 2));
        // True when attr 191 is true or attr 64 is empty; with 191 false and 64 filled, the result
        // is false.
        attr [ 65 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 191 ])), new ExprNotEmpty (new VariableAttr (attr [ 64 ], false)))));
        attr [ 65 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 67 ].setExpr (ValueNothing.valueNothing);
        attr [ 67 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 67 ].Decimals = 0;
        // 67 notifies attr 105 directly and, through EndlessInfo wrappers, the total in 76 and its
        // flag in 68.
        attr [ 67 ].setObserver (new AttrRef[]{attr [ 105 ], new EndlessInfo (attr [ 76 ], 2), new EndlessInfo (attr [ 68 ], 2)});
        attr [ 68 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 191 ])), new ExprNotEmpty (new VariableAttr (attr [ 67 ], false)))));
        attr [ 68 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 70 ].setExpr (ValueNothing.valueNothing);
        attr [ 70 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 70 ].Decimals = 0;
        // 70 notifies two outside attributes directly and, through EndlessInfo wrappers, the total
        // in 76 and its flag in 71.
        attr [ 70 ].setObserver (new AttrRef[]{attr [ 158 ], attr [ 152 ], new EndlessInfo (attr [ 76 ], 2), new EndlessInfo (attr [ 71 ], 2)});
        attr [ 71 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 191 ])), new ExprNotEmpty (new VariableAttr (attr [ 70 ], false)))));
        attr [ 71 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 73 ].setExpr (ValueNothing.valueNothing);
        attr [ 73 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 73 ].Decimals = 0;
        attr [ 73 ].setObserver (new AttrRef[]{attr [ 162 ], attr [ 154 ], new EndlessInfo (attr [ 76 ], 2), new EndlessInfo (attr [ 74 ], 2)});
        attr [ 74 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 191 ])), new ExprNotEmpty (new VariableAttr (attr [ 73 ], false)))));
        attr [ 74 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        // The double sum of the three currency values, for example 10, 20 and 5 give 35; each
        // addend registers 76 as an observer, so a change to any one of them reaches this total.
        attr [ 76 ].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [ 67 ], false), new VariableAttr (attr [ 70 ], false)), new VariableAttr (attr [ 73 ], false)));
        attr [ 76 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 76 ].Decimals = 0;
        // The total has a single observer, attribute 107.
        attr [ 76 ].setObserver (attr [ 107 ]);
        // Counter: when attr 78 already holds a value it becomes that value plus one, so 2 gives
        // 3; otherwise it starts at 1.
        attr [ 78 ].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr [ 78 ], true)), new ExprAddInt (new VariableAttr (attr [ 78 ], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr [ 78 ].EndlessParent = (Endless)formRoot.node [ 58 ];
        attr [ 78 ].setObserver (new AttrRef[]{new EndlessInfo (attr [ 78 ], 3)});
    }

    /// <summary>
    /// Only attributes registered as observers of RowCount are recomputed here.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr)subNode [ 0 ]).wakeObservers (env);
    }
}
