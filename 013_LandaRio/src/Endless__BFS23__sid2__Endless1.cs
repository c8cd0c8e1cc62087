/*
 * Builds a repeating section with eight children: four integer control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and four fields. The constructor places them at fixed form slots 175
 * to 185. buildRef links them: it runs the base linking once, links every child, flags the control
 * attributes, and sets a starting expression and the Endless parent (form node 174) on each listed
 * attribute slot. reEvalOneRow signals observers of the row count.
 */
using LandaRio.Delf.Base;
using System;
using System.Data.Odbc;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using dateTime = System.DateTime;
using tt = System.TimeSpan;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFS23__sid2__Endless1 : Endless {
    /// <summary>
    /// The names passed to the base constructor are null here; the single name is wrapped into a
    /// one-element array afterwards.
    /// </summary>
    public Endless__BFS23__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Endless__BFS23__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow relies on index 0
        // being the row count.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 175, 
                Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 176, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 177, Type.typeInt,
                Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 178, Type.typeInt);
        subNode[4] = new Field__StandardString (formRoot,  this, Cache.Rating.f41,  179);
        subNode[5] = new Field__StandardString (formRoot,  this, Cache.Rating.f18,  181);
        subNode[6] = new Field__StandardBoolean (formRoot,  this, Cache.Rating.f19,  183);
        subNode[7] = new Field__StandardBoolean (formRoot,  this, Cache.Rating.f20,  185);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base linking to one run, but later steps repeat on every call.
        if (!buildRef_hasBeenCalled) 
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; ++i) 
            subNode[i].buildRef();
        ((Section) ((Attr) subNode[0])).EndlessCtrl = true;
        ((Section) ((Attr) subNode[1])).EndlessCtrl = true;
        ((Section) ((Attr) subNode[2])).EndlessCtrl = true;
        ((Section) ((Attr) subNode[3])).EndlessCtrl = true;
        // Defaults: RowCount 1, MinRows 1, MaxRows Int32.MaxValue, CurrRow no value, each tied to
        // form node 174.
        attr[175].setExpr(1);
        attr[175].EndlessParent = (Endless) formRoot.node[174];
        attr[176].setExpr(1);
        attr[176].EndlessParent = (Endless) formRoot.node[174];
        attr[177].setExpr(Int32.MaxValue);
        attr[177].EndlessParent = (Endless) formRoot.node[174];
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].EndlessParent = (Endless) formRoot.node[174];
        // Slots 180 and 182 start with no value, and 184 and 186 start at 0.
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].EndlessParent = (Endless) formRoot.node[174];
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].EndlessParent = (Endless) formRoot.node[174];
        attr[184].setExpr(0);
        attr[184].EndlessParent = (Endless) formRoot.node[174];
        attr[186].setExpr(0);
        attr[186].EndlessParent = (Endless) formRoot.node[174];
    }
    /// <summary>
    /// Only observers of RowCount are woken, so anything depending on it re-evaluates.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
