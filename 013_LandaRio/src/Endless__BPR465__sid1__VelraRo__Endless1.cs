/*
 * Builds a smaller repeating section of the form: the constructors place four row-control
 * attributes and one string field at attribute numbers 51 to 55, and buildRef links them into the
 * form's shared tables. buildRef gives RowCount and MinRows a start value of 1, MaxRows
 * Int32.MaxValue, and CurrRow and attribute 56 no value, each tied to the Endless at form node 50.
 * reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR465__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with a null name list, then keeps the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BPR465__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name [ 0 ] = name;
    }

    public Endless__BPR465__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo)
        :         base (formRoot, parent, names, nodeNo)
    {
        // Slot 4 is the only data field here; its name list is built inline rather than taken from
        // the cache.
        subNode = new Section[ 5 ];
        subNode [ 0 ] = new AttrRowCount (formRoot, this, "RowCount", 51, Type.typeInt, 1);
        subNode [ 1 ] = new Attr (formRoot, this, "MinRows", 52, Type.typeInt, 1);
        subNode [ 2 ] = new Attr (formRoot, this, "MaxRows", 53, Type.typeInt, Int32.MaxValue);
        subNode [ 3 ] = new Attr (formRoot, this, "CurrRow", 54, Type.typeInt);
        subNode [ 4 ] = new Field__StandardString (formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 55);
    }

    public override void buildRef ()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // Base wiring is skipped when buildRef_hasBeenCalled is already set; the sub nodes are
        // still linked on every call.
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
        attr [ 51 ].setExpr (1);
        // formRoot.node[50] must be an Endless, or this cast throws.
        attr [ 51 ].EndlessParent = (Endless)formRoot.node [ 50 ];
        attr [ 52 ].setExpr (1);
        attr [ 52 ].EndlessParent = (Endless)formRoot.node [ 50 ];
        attr [ 53 ].setExpr (Int32.MaxValue);
        attr [ 53 ].EndlessParent = (Endless)formRoot.node [ 50 ];
        attr [ 54 ].setExpr (ValueNothing.valueNothing);
        attr [ 54 ].EndlessParent = (Endless)formRoot.node [ 50 ];
        // Attribute 56 lies just past the field number 55 and starts with no value.
        attr [ 56 ].setExpr (ValueNothing.valueNothing);
        attr [ 56 ].EndlessParent = (Endless)formRoot.node [ 50 ];
    }

    public void reEvalOneRow (Env env)
    {
        ((Attr)subNode [ 0 ]).wakeObservers (env);
    }
}
