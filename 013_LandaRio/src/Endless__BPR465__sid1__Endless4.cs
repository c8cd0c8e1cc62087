/*
 * Builds one repeating section of the form: the constructors create four row-control attributes
 * and five field sub nodes at fixed numbers in the form's attribute table, and buildRef then wires
 * that table by number. buildRef links the sub nodes, flags the row-control attributes, gives each
 * configured attribute a start value or expression tied to the Endless at form node 99, and
 * registers observers, some of them outside this section. reEvalOneRow reuses that wiring by
 * waking the RowCount attribute's observers. buildRef reads formRoot.attr and formRoot.node by
 * index, so those entries have to exist when it runs.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR465__sid1__Endless4 : Endless
{
    /// <summary>
    /// Chains to the array constructor with a null name list, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BPR465__sid1__Endless4 (Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name [ 0 ] = name;
    }

    public Endless__BPR465__sid1__Endless4 (Form formRoot, Section parent, string[] names, int nodeNo)
        :         base (formRoot, parent, names, nodeNo)
    {
        // Each number passed in is the sub node's slot in the form's attribute table; the fields
        // start at 104, 107, 110, 113 and 116, three apart, and buildRef configures the numbers in
        // the gaps between them.
        subNode = new Section[ 9 ];
        subNode [ 0 ] = new AttrRowCount (formRoot, this, "RowCount", 100, Type.typeInt, 1);
        subNode [ 1 ] = new Attr (formRoot, this, "MinRows", 101, Type.typeInt, 1);
        subNode [ 2 ] = new Attr (formRoot, this, "MaxRows", 102, Type.typeInt, Int32.MaxValue);
        subNode [ 3 ] = new Attr (formRoot, this, "CurrRow", 103, Type.typeInt);
        subNode [ 4 ] = new Field__StandardString (formRoot, this, Cache.c1.f80, 104, 0);
        subNode [ 5 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f81, 107, 0);
        subNode [ 6 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f82, 110, 0);
        subNode [ 7 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f83, 113, 0);
        subNode [ 8 ] = new Field__StandardAmount (formRoot, this, new string[]{"F65", "EndlessRowCount", ""}, 116);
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
        // Each sub node is linked before the expressions and observers below are attached to the
        // shared table.
        for (int i = 0; i<subNode.Length; i = i + 1) {
            subNode [ i ].buildRef ();
        }
        ((Attr)subNode [ 0 ]).EndlessCtrl = true;
        ((Attr)subNode [ 1 ]).EndlessCtrl = true;
        ((Attr)subNode [ 2 ]).EndlessCtrl = true;
        ((Attr)subNode [ 3 ]).EndlessCtrl = true;
        // Every attribute configured below gets the Endless at form node 99 as its parent; the
        // cast throws if that node is of another type.
        attr [ 100 ].setExpr (1);
        attr [ 100 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 101 ].setExpr (1);
        attr [ 101 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 102 ].setExpr (Int32.MaxValue);
        attr [ 102 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 103 ].setExpr (ValueNothing.valueNothing);
        attr [ 103 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 105 ].setExpr (ValueNothing.valueNothing);
        attr [ 105 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 105 ].setObserver (new EndlessInfo (attr [ 106 ], 2));
        // By De Morgan this is true when attr 239 is true or attr 105 is empty; with 239 false and
        // 105 holding a value the inner AND is true, so the result is false.
        attr [ 106 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 239 ])), new ExprNotEmpty (new VariableAttr (attr [ 105 ], false)))));
        attr [ 106 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 108 ].setExpr (ValueNothing.valueNothing);
        attr [ 108 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 108 ].Decimals = 0;
        // A change to 108 notifies four attributes directly and two through EndlessInfo wrappers:
        // the sum in 114 and the flag in 109.
        attr [ 108 ].setObserver (new AttrRef[]{attr [ 167 ], attr [ 165 ], attr [ 221 ], attr [ 209 ], new EndlessInfo (attr [ 114 ], 2), new EndlessInfo (attr [ 109 ], 2)});
        attr [ 109 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 239 ])), new ExprNotEmpty (new VariableAttr (attr [ 108 ], false)))));
        attr [ 109 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 111 ].setExpr (ValueNothing.valueNothing);
        attr [ 111 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 111 ].Decimals = 0;
        attr [ 111 ].setObserver (new AttrRef[]{attr [ 193 ], attr [ 165 ], attr [ 223 ], attr [ 211 ], new EndlessInfo (attr [ 114 ], 2), new EndlessInfo (attr [ 112 ], 2)});
        attr [ 112 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 239 ])), new ExprNotEmpty (new VariableAttr (attr [ 111 ], false)))));
        attr [ 112 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        // The sum is taken as a double, so 30 in 108 and 12 in 111 give 42; changes to either
        // reach 114 through their observer lists.
        attr [ 114 ].setExpr (new ExprAddDouble (new VariableAttr (attr [ 108 ], false), new VariableAttr (attr [ 111 ], false)));
        attr [ 114 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 114 ].Decimals = 0;
        attr [ 114 ].setObserver (new AttrRef[]{attr [ 160 ], new EndlessInfo (attr [ 115 ], 2)});
        attr [ 115 ].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr [ 239 ])), new ExprNotEmpty (new VariableAttr (attr [ 114 ], false)))));
        attr [ 115 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        // Self-referencing counter: if attr 117 already holds something, it becomes that value
        // plus one, so 4 gives 5; if it holds nothing, it starts at 1.
        attr [ 117 ].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr [ 117 ], true)), new ExprAddInt (new VariableAttr (attr [ 117 ], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr [ 117 ].EndlessParent = (Endless)formRoot.node [ 99 ];
        attr [ 117 ].setObserver (new AttrRef[]{new EndlessInfo (attr [ 117 ], 3)});
    }

    /// <summary>
    /// Re-evaluation starts from the RowCount attribute, so only what is registered as its observer
    /// is recomputed.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr)subNode [ 0 ]).wakeObservers (env);
    }
}
