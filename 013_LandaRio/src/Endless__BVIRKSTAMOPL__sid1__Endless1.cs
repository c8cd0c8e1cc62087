/*
 * Defines a repeating row group with four row-control attributes and five fields, and links them
 * into the form's shared attribute and node tables. The constructor creates the nine children with
 * fixed node numbers, and buildRef then builds each child and sets initial expressions, the parent
 * node and observer links on entries of formRoot.attr. reEvalOneRow starts re-evaluation by waking
 * the observers of the first child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKSTAMOPL__sid1__Endless1 : Endless {
    /// <summary>
    /// The names array passed to the base is null, and name is filled in with a one-element array
    /// only after the base constructor has run.
    /// </summary>
    public Endless__BVIRKSTAMOPL__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] { name };
    }
    public Endless__BVIRKSTAMOPL__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–3 are the control attributes (buildRef casts them to Attr); slots 4–8 are fields
        // numbered 184 to 192 in steps of two.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 180, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 181, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 182, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 183, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F50", "Ejendom", ""}, 184);
        subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F114", "ErTilknyttetVirk", ""}, 186);
        subNode[6] = new Field__StandardAmount(formRoot, this, new String[] {"F5", "MultnrEjd", ""}, 188);
        subNode[7] = new Field__StandardBoolean(formRoot, this, new String[] {"F62", "SletRaekke", ""}, 190);
        subNode[8] = new Field__StandardAmount(formRoot, this, new String[] {"F108", "MultNrStamdata", ""}, 192);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base call is guarded so it runs at most once, while initSubNodeHash and the child
        // builds run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i1 = 0; i1 < subNode.Length; i1++) {
            subNode[i1].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        attr[180].setExpr(1);
        // Each attribute configured here gets node 179 from the form table as its parent.
        attr[180].EndlessParent = (Endless) formRoot.node[179];
        attr[180].setObserver((AttrRef) attr[215]);
        attr[181].setExpr(1);
        attr[181].EndlessParent = (Endless) formRoot.node[179];
        attr[182].setExpr(int.MaxValue);
        attr[182].EndlessParent = (Endless) formRoot.node[179];
        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].EndlessParent = (Endless) formRoot.node[179];
        attr[183].setObserver(new AttrRef[] {attr[374], attr[150]});
        // Attribute 185's expression is an indexed reference that uses attribute 189 as its index
        // variable.
        attr[185].setExpr(new VariableAttr(new AttrRefWithIndex(128, 104, 7, new VariableAttr(attr[189], false))));
        attr[185].EndlessParent = (Endless) formRoot.node[179];
        attr[187].setExpr(new VariableAttr(new AttrRefWithIndex(128, 490, 7, new VariableAttr(attr[189], false))));
        attr[187].EndlessParent = (Endless) formRoot.node[179];
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].EndlessParent = (Endless) formRoot.node[179];
        // Listing 187 and 185 as observers of 189 means a change to 189 reaches both indexed
        // lookups.
        attr[189].setObserver(new AttrRef[] {new EndlessInfo(attr[187], 2), new EndlessInfo(attr[185], 2), attr[150]});
        attr[191].setExpr(0);
        attr[191].EndlessParent = (Endless) formRoot.node[179];
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].EndlessParent = (Endless) formRoot.node[179];
    }
    /// <summary>
    /// Waking RowCount's observers reaches attribute 215, the observer registered for attribute 180
    /// in buildRef.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
