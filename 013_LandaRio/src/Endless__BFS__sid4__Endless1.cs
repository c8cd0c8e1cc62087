/*
 * Defines a repeating section laid out like the one above, but at form slots 328 to 339 with node
 * 327 as the Endless parent. The constructor creates the RowCount, MinRows, MaxRows and CurrRow
 * attributes plus two string and two boolean fields. buildRef then links the children, flags the
 * four controls and sets their starting values. reEvalOneRow wakes observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;
using System;
using System.Data.Odbc;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using dateTime = System.DateTime;
using tt = System.TimeSpan;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFS__sid4__Endless1 : Endless {
    /// <summary>
    /// Chains with null names, then stores the given name as a one-element array.
    /// </summary>
    public Endless__BFS__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Endless__BFS__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Indexes 0 to 3 must stay attributes because buildRef casts them to Attr.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 328, 
                Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 329, Type.typeInt, 1);
        // MaxRows starts at Int32.MaxValue, which is the same value buildRef sets as its
        // expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 330, Type.typeInt,
                Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 331, Type.typeInt);
        subNode[4] = new Field__StandardString (formRoot,  this, Cache.Rating.f41,  332);
        subNode[5] = new Field__StandardString (formRoot,  this, Cache.Rating.f18,  334);
        subNode[6] = new Field__StandardBoolean (formRoot,  this, Cache.Rating.f19,  336);
        subNode[7] = new Field__StandardBoolean (formRoot,  this, Cache.Rating.f20,  338);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;;
        Section[] node = formRoot.node;
        // Runs before the base linking and before the children link.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; ++i) 
            subNode[i].buildRef();
        ((Section) ((Attr) subNode[0])).EndlessCtrl = true;
        ((Section) ((Attr) subNode[1])).EndlessCtrl = true;
        ((Section) ((Attr) subNode[2])).EndlessCtrl = true;
        ((Section) ((Attr) subNode[3])).EndlessCtrl = true;
        // RowCount and MinRows start at 1 and CurrRow starts with no value; each slot gets form
        // node 327 as its parent.
        attr[328].setExpr(1);
        attr[328].EndlessParent = (Endless) formRoot.node[327];
        attr[329].setExpr(1);
        attr[329].EndlessParent = (Endless) formRoot.node[327];
        attr[330].setExpr(Int32.MaxValue);
        attr[330].EndlessParent = (Endless) formRoot.node[327];
        attr[331].setExpr(ValueNothing.valueNothing);
        attr[331].EndlessParent = (Endless) formRoot.node[327];
        // Slots 333 and 335 start with no value, and 337 and 339 start at 0.
        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].EndlessParent = (Endless) formRoot.node[327];
        attr[335].setExpr(ValueNothing.valueNothing);
        attr[335].EndlessParent = (Endless) formRoot.node[327];
        attr[337].setExpr(0);
        attr[337].EndlessParent = (Endless) formRoot.node[327];
        attr[339].setExpr(0);
        attr[339].EndlessParent = (Endless) formRoot.node[327];
    }
    /// <summary>
    /// Wakes only the observers of RowCount at index 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
