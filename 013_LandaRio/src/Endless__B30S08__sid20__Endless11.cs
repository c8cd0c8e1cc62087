/*
 * Builds a repeating-row section of a form tree and wires it into the form's shared attribute and
 * node tables. The constructor creates sixteen children: four row-control attributes numbered 947
 * to 950, then twelve typed fields numbered 951 to 973 in steps of two. buildRef must run after
 * construction because it walks subNode. It gives each numbered attribute an initial expression,
 * links it to the section at node 946 as its endless parent, and registers observers so that a
 * change to one attribute re-evaluates the attributes that depend on it.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
///  Endless__B30S08__sid20__Endless11 på frame SignUser For- och efternamn
/// </summary>
public class Endless__B30S08__sid20__Endless11 : Endless {
    /// <summary>
    /// Passes a null name array to the array constructor, then replaces it with a one-element array
    /// holding the single name.
    /// </summary>
    public Endless__B30S08__sid20__Endless11(Form formRoot, 
                    Section parent, 
                    String name, 
                    int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
                    {
                        String[] t = {name};
                        this.name = t;
                    }

    public Endless__B30S08__sid20__Endless11(Form formRoot, 
                    Section parent, 
                    String[] names, 
                    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the sixteen assignments below: buildRef calls buildRef on
        // every slot, so an unfilled slot throws a NullReferenceException there.
        subNode = new Section[16];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 947, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 948, Type.typeInt, 1);
        // Same default as the setExpr(int.MaxValue) on attribute 949 in buildRef.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 949, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 950, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f653, 951);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f78, 953);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f79, 955);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c10.f4744, 957);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f81, 959);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f80, 961);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c10.f4745, 963);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4746, 965);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c10.f4747, 967);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 969);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4748, 971);
        subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c2.f644, 973);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node    = formRoot.node;

        // Runs before the guarded base call, so it executes on every buildRef call, not only the
        // first.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
                    base.buildRef();
        }

        // Children resolve their own references only after this section's own setup.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true; // RowCount
        ((Attr)subNode[1]).EndlessCtrl = true; // MinRows
        ((Attr)subNode[2]).EndlessCtrl = true; // MaxRows
        ((Attr)subNode[3]).EndlessCtrl = true; // CurrRow
        // These indices repeat the node numbers passed in the constructor, and the initial values
        // 1, 1, int.MaxValue and nothing repeat its defaults, so both places must change together.
        attr[947].setExpr(1);
        // The cast throws InvalidCastException if node 946 is not an Endless.
        attr[947].EndlessParent = (Endless)(formRoot.node[946]); // RowCount
        attr[948].setExpr(1);
        attr[948].EndlessParent = (Endless)(formRoot.node[946]); // MinRows
        attr[949].setExpr(int.MaxValue);
        attr[949].EndlessParent = (Endless)(formRoot.node[946]); // MaxRows
        attr[950].setExpr(ValueNothing.valueNothing);
        attr[950].EndlessParent = (Endless)(formRoot.node[946]); // CurrRow
        attr[952].setExpr(0);
        attr[952].EndlessParent = (Endless)(formRoot.node[946]); // g1
        // Attribute 975 is defined as attribute 952 (see below), so this observer re-evaluates 975
        // whenever 952 changes.
        attr[952].setObserver(new EndlessInfo(attr[975], 2));
        attr[954].setExpr(ValueNothing.valueNothing);
        attr[954].EndlessParent = (Endless)(formRoot.node[946]); // __g2__id
        attr[956].setExpr(ValueNothing.valueNothing);
        attr[956].EndlessParent = (Endless)(formRoot.node[946]); // g2
        attr[958].setExpr(ValueNothing.valueNothing);
        attr[958].EndlessParent = (Endless)(formRoot.node[946]); // __g3__id
        attr[960].setExpr(ValueNothing.valueNothing);
        attr[960].EndlessParent = (Endless)(formRoot.node[946]); // g3
        // Attribute 962 is computed from 960, so 962 is registered to re-evaluate when 960
        // changes.
        attr[960].setObserver(new AttrRef[] {new EndlessInfo(attr[962], 2)});
        // Binds local 0 to a two-part result and returns it. If attribute 960 is not empty, the
        // result is the external function called with three arguments; otherwise it is a tuple of
        // two nothing values.
        attr[962].setExpr(new ExprLocBind(new LocBind(2,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[960], false)), 
            new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(attr[960], false), ValueInt.New(0)}, Cache.c1.ta104), 
            new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
        attr[962].EndlessParent = (Endless)(formRoot.node[946]); // gh
        attr[964].setExpr(ValueNothing.valueNothing);
        attr[964].EndlessParent = (Endless)(formRoot.node[946]); // __vg1
        attr[966].setExpr(ValueNothing.valueNothing);
        attr[966].EndlessParent = (Endless)(formRoot.node[946]); // vg1
        attr[966].Decimals = 0;
        attr[968].setExpr(ValueNothing.valueNothing);
        attr[968].EndlessParent = (Endless)(formRoot.node[946]); // __vg1h
        // Attribute 970 copies 972, and 972's observer list below includes 970, so the copy
        // follows changes to 972.
        attr[970].setExpr(new VariableAttr(attr[972], false));
        attr[970].EndlessParent = (Endless)(formRoot.node[946]); // vg1h
        attr[970].Decimals = 0;
        attr[972].setExpr(ValueNothing.valueNothing);
        attr[972].EndlessParent = (Endless)(formRoot.node[946]); // vg1hh
        attr[972].Decimals = 0;
        // A change to 972 notifies five targets: two selection references into node 13, one into
        // node 131, attribute 979, and attribute 970.
        attr[972].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2905, 2, 7), attr[979], new EndlessInfo(attr[970], 2), new AttrRefWithSelection(13, 4497, 2, 7), new AttrRefWithSelection(13, 564, 2, 7)});
        attr[974].setExpr(ValueNothing.valueNothing);
        attr[974].EndlessParent = (Endless)(formRoot.node[946]); // allRows
        // Mirrors 952, kept current by the observer registered on 952 above.
        attr[975].setExpr(new VariableAttr(attr[952], false));
        attr[975].EndlessParent = (Endless)(formRoot.node[946]); // g1h
    }

    /// <summary>
    /// Re-evaluates dependents by waking RowCount's observers with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env); // RowCount
    }
}
