/*
 * Defines an Endless section whose five children, numbered 164 to 168, hold row-count,
 * minimum-row, maximum-row and current-row attributes plus a string field. buildRef resolves the
 * base and every child, marks the four row attributes as endless controls, then gives form
 * attributes 164–167 and 169 initial expressions with node 163 as their Endless parent.
 * reEvalOneRow wakes the row-count attribute's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR05__sid1__Endless1: Endless {
    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Endless__BRINOLOR05__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = { name }; 

        this.name = names;
    }
    
    public Endless__BRINOLOR05__sid1__Endless1(Form formRoot, Section parent,  String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order matters, because buildRef casts indexes 0 to 3 to Attr.
        subNode = new Section[] {
            new AttrRowCount(formRoot, this,  "RowCount", 164, Type.typeInt, 1),
            new Attr(formRoot, this,  "MinRows", 165, Type.typeInt, 1),
            new Attr(formRoot, this,  "MaxRows", 166, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this,  "CurrRow", 167, Type.typeInt),
            new Field__StandardString(formRoot, this, new String[] {"F4", "RowManagerLines", ""}, 168)
            
        };
    }

    public override void buildRef() {
        Attr[] local_attr = formRoot.attr;
        Section[] local_node = formRoot.node;
        
        initSubNodeHash();

        // The guard keeps base.buildRef from running again on repeated calls.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl  = true; // Attr[164] 
        ((Attr)subNode[1]).EndlessCtrl  = true; // Attr[165] 
        ((Attr)subNode[2]).EndlessCtrl  = true; // Attr[166] 
        ((Attr)subNode[3]).EndlessCtrl  = true; // Attr[167] 
        
        // Expressions repeat the constructor defaults: 1, 1, int.MaxValue, then ValueNothing for
        // 167 and 169.
        local_attr[164].setExpr(1); local_attr[164].EndlessParent = (Endless)formRoot.node[163];

        local_attr[165].setExpr(1); local_attr[165].EndlessParent = (Endless)formRoot.node[163];

        local_attr[166].setExpr(int.MaxValue); local_attr[166].EndlessParent = (Endless)formRoot.node[163];

        local_attr[167].setExpr(ValueNothing.valueNothing); local_attr[167].EndlessParent = (Endless)formRoot.node[163];
    
        local_attr[169].setExpr(ValueNothing.valueNothing); local_attr[169].EndlessParent = (Endless)formRoot.node[163];

}
        
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
