/*
 * Builds a repeating row group holding the four row-control attributes and one string field.
 * buildRef marks node 192 as the EndlessParent of attributes 193 to 196 and 198. It gives the
 * control attributes their starting values and gives attr[198] no value. reEvalOneRow wakes the
 * RowCount observers. None of the attributes set here is given an observer.
 */
using System;
using LandaRio.Delf.Base;
using System.Resources;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BRINOLOR01__sid1__Endless1 : Endless
{
#pragma warning disable 1591
    /// <summary>
    /// Passes null names to the base constructor and stores the single name as a one-element array
    /// only afterwards.
    /// </summary>
    public Endless__BRINOLOR01__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _names;
        string[] tmp_7_12 = new string[1];
        tmp_7_12[0] = name;
        _names = tmp_7_12;
        this.name = _names;
    }
    /// <summary>
    /// Slots 0 to 3 must stay attributes, because buildRef casts them to Attr.
    /// </summary>
    public Endless__BRINOLOR01__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 193, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 194, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 195, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 196, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {
            "F4",
            "RowManagerLines",
            ""}, 197);
    }
    /// <summary>
    /// The base build is guarded by buildRef_hasBeenCalled and runs once. initSubNodeHash and the
    /// sub-node builds run on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            ((Section) subNode[i]).buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The control values repeat the constructor's: 1, 1, int.MaxValue and nothing.
        attr[193].setExpr(1);
        attr[193].EndlessParent = (Endless) formRoot.node[192];
        attr[194].setExpr(1);
        attr[194].EndlessParent = (Endless) formRoot.node[192];
        attr[195].setExpr(int.MaxValue);
        attr[195].EndlessParent = (Endless) formRoot.node[192];
        attr[196].setExpr((Expr) ValueNothing.valueNothing);
        attr[196].EndlessParent = (Endless) formRoot.node[192];
        // The field was created with node number 197, while the expression is set on attr[198].
        attr[198].setExpr((Expr) ValueNothing.valueNothing);
        attr[198].EndlessParent = (Endless) formRoot.node[192];
    }
    #pragma warning restore 1591
    /// <summary>
    /// Wake evaluation te calculations depending on first or last line
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
