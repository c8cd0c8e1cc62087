/*
 * Sets up an Endless section whose sub-nodes are four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and eleven fields, and wires the calculated values among them. The
 * constructors only create the fifteen sub-nodes with their numbers. buildRef then resolves each
 * sub-node and attaches expressions and observer lists by index into formRoot.attr. In that
 * wiring, attribute 876 drives 860 and 873, these drive 868 and the flags 863, 866, 871 and 874,
 * and 868 with 870 feeds the two GetLine texts at 880 and 882. reEvalOneRow asks the RowCount
 * attribute to wake its observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid3__GrpPost163__2__Endless5 : Endless
{
    /// <summary>
    /// Delegates with a null name array so the other constructor builds all fifteen sub-nodes, then
    /// replaces the name field with a one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid3__GrpPost163__2__Endless5(Form formRoot
                                                            , Section parent
                                                            , string name
                                                            , int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    /// <summary>
    /// The sub-node order set here is fixed: buildRef casts indices 0 to 3 to Attr, so the control
    /// attributes must stay in those slots.
    /// </summary>
    public Endless__B1030__sid3__GrpPost163__2__Endless5(Form formRoot
                                                            , Section parent
                                                            , string[] names
                                                            , int nodeNo)

        : base(formRoot, parent, names, nodeNo)
    {
        // Indices 0 to 3 hold the control attributes numbered 853 to 856, and indices 4 to 14 hold
        // fields numbered 857 to 881 in rising order.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 853, Type.typeInt, 1);
        // MinRows starts at 1 and MaxRows at int.MaxValue; buildRef sets the same values again as
        // expressions on attributes 854 and 855.
        subNode[1] = new Attr(formRoot, this, "MinRows", 854,
                              Type.typeInt, 1);
               
        subNode[2] = new Attr(formRoot, this, "MaxRows", 855,
                              Type.typeInt, int.MaxValue);
                                               
        subNode[3] = new Attr(formRoot, this, "CurrRow", 856,
                              Type.typeInt);
                                               
        // Each field is named either by a shared Cache.c1 entry or by an inline three-element
        // array. The attribute indices that buildRef uses (858, 860, up to 882) sit just above
        // these node numbers.
        subNode[4] = new Field__StandardAmount(formRoot, this, 
                                              Cache.c1.f284, 857);
                                                  
        subNode[5] = new Field__StandardBoolean(formRoot, this, 
                                                   Cache.c1.f495, 859);
                                               
        subNode[6] = new Field__StandardBoolean(formRoot, this, 
                                                   Cache.c1.f496, 861, 0);
                                               
        subNode[7] = new Field__StandardBoolean(formRoot, this, 
                                                   Cache.c1.f388, 864, 0);
                                               
        subNode[8] = new Field__StandardString(formRoot, this, 
                                                  Cache.c1.f190, 867);
                                                 
        subNode[9] = new Field__StandardString(formRoot, this, 
                                              new string[]{"F37", "", "22569"}, 869, 0);
                              
        subNode[10] = new Field__StandardCurrency(formRoot, this, 
                                              new string[]{"F38", "", "22535"}, 872, 0);
                               
        subNode[11] = new Field__StandardCurrency(formRoot, this, 
                                              new string[]{"F103", "", "22533"}, 875);
                                 
        subNode[12] = new Field__StandardString(formRoot, this, 
                                              new string[]{"F104", "", "35510"}, 877);
                              
        subNode[13] = new Field__StandardString(formRoot, this, 
                                                   Cache.c1.f135, 879);
                                               
        subNode[14] = new Field__StandardString(formRoot, this, 
                                                   Cache.c1.f199, 881);
    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice if buildRef is entered again. The
        // sub-node hash and the loop below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
       
        // Each sub-node resolves its own references before the casts and setExpr calls below use
        // them.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The control expressions repeat the constructor defaults: 1, 1, int.MaxValue, and no
        // value for CurrRow. Every attribute wired here gets node 852 as EndlessParent, and the
        // cast throws InvalidCastException if that node is not an Endless.
        attr[853].setExpr(1);
        attr[853].EndlessParent = (Endless)formRoot.node[852];
        attr[854].setExpr(1);
        attr[854].EndlessParent = (Endless)formRoot.node[852];
        attr[855].setExpr(int.MaxValue);
        attr[855].EndlessParent = (Endless)formRoot.node[852];
        attr[856].setExpr(ValueNothing.valueNothing);
        attr[856].EndlessParent = (Endless)formRoot.node[852];
        // Counter that feeds on itself: with no value it yields 1, and with 4 it yields 5. Its
        // EndlessInfo observer list names attribute 858 itself.
        attr[858].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[858], true)), new ExprAddInt(new VariableAttr(attr[858], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[858].EndlessParent = (Endless)formRoot.node[852];
        Attr attr_12 = attr[858];
        // Each EndlessInfo list in this method names exactly the attributes whose expressions read
        // the observed one. For example, 860 is read by 863, 866, 871, 874, 880 and 882. Changing
        // an expression means updating these lists to match.
        AttrRef[] attrRef = new AttrRef[4];
        attrRef[0] = new AttrRefWithSelection(107, 180, 2, 7);
        attrRef[1] = new AttrRefWithSelection(107, 184, 2, 7);
        attrRef[2] = new AttrRefWithSelection(107, 182, 2, 7);
        attrRef[3] = new EndlessInfo(attr[858], 3);
        attr_12.setObserver(attrRef);
        // True whenever attribute 876 holds a value.
        attr[860].setExpr(new ExprNotEmpty(new VariableAttr(attr[876], false)));
        attr[860].EndlessParent = (Endless)formRoot.node[852];
        Attr attr_13 = attr[860];
        attrRef = new AttrRef[6];
        attrRef[0] = new EndlessInfo(attr[882], 2);
        attrRef[1] = new EndlessInfo(attr[880], 2);
        attrRef[2] = new EndlessInfo(attr[874], 2);
        attrRef[3] = new EndlessInfo(attr[871], 2);
        attrRef[4] = new EndlessInfo(attr[866], 2);
        attrRef[5] = new EndlessInfo(attr[863], 2);
        attr_13.setObserver(attrRef);
        // Attribute 862 is fixed at 0, and 863 is the plain negation of 860.
        attr[862].setExpr(0);
        attr[862].EndlessParent = (Endless)formRoot.node[852];
        attr[863].setExpr(new ExprNot(new VariableAttr(attr[860], false)));
        attr[863].EndlessParent = (Endless)formRoot.node[852];
        // Fixed at 0, yet still observed by 871 and 874, because both read it.
        attr[865].setExpr(0);
        attr[865].EndlessParent = (Endless)formRoot.node[852];
        Attr attr_14 = attr[865];
        attrRef = new AttrRef[2];
        attrRef[0] = new EndlessInfo(attr[874], 2);
        attrRef[1] = new EndlessInfo(attr[871], 2);
        attr_14.setObserver(attrRef);
        // Copies the flag from 860.
        attr[866].setExpr(new VariableAttr(attr[860], false));
        attr[866].EndlessParent = (Endless)formRoot.node[852];
        // Let C be "873 > 0 or 876 not empty". If C and attr 191 hold, the result is s816.
        // Otherwise, if C and attr 189 hold, it is s817; otherwise, if C holds, it is s818;
        // otherwise there is no value. Example: with 873 = 5, 191 false and 189 true, the result
        // is s817.
        attr[868].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[873], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[876], false))), new VariableAttr(attr[191])), Cache.c2.s816, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[873], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[876], false))), new VariableAttr(attr[189])), Cache.c2.s817, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[873], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[876], false))), Cache.c2.s818, ValueNothing.valueNothing))));
        attr[868].EndlessParent = (Endless)formRoot.node[852];
        Attr attr_15 = attr[868];
        attrRef = new AttrRef[4];
        attrRef[0] = new AttrRefWithSelection(107, 180, 2, 7);
        attrRef[1] = new EndlessInfo(attr[882], 2);
        attrRef[2] = new EndlessInfo(attr[880], 2);
        attrRef[3] = new EndlessInfo(attr[878], 2);
        attr_15.setObserver(attrRef);
        // Has no expression value of its own, but 880 and 882 read it, so they observe it.
        attr[870].setExpr(ValueNothing.valueNothing);
        attr[870].EndlessParent = (Endless)formRoot.node[852];
        Attr attr_16 = attr[870];
        attrRef = new AttrRef[3];
        attrRef[0] = new AttrRefWithSelection(107, 182, 2, 7);
        attrRef[1] = new EndlessInfo(attr[882], 2);
        attrRef[2] = new EndlessInfo(attr[880], 2);
        attr_16.setObserver(attrRef);
        // Attributes 871 and 874 share this expression: true when 860 is false or 865 is true.
        // With 876 empty, 860 is false, so both are true.
        attr[871].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[860], false)), new VariableAttr(attr[865], false)));
        attr[871].EndlessParent = (Endless)formRoot.node[852];
        // Mirrors 876 with zero decimals. Its observers are the three attributes that read it,
        // plus a selection ref.
        attr[873].setExpr(new VariableAttr(attr[876], false));
        attr[873].EndlessParent = (Endless)formRoot.node[852];
        attr[873].Decimals = 0;
        Attr attr_17 = attr[873];
        attrRef = new AttrRef[5];
        attrRef[0] = new AttrRefWithSelection(107, 184, 2, 7);
        attrRef[1] = new EndlessInfo(attr[882], 2);
        attrRef[2] = new EndlessInfo(attr[880], 2);
        attrRef[3] = new EndlessInfo(attr[868], 2);
        // An Attr can sit in an observer list directly, as attr[1046] does here, beside the
        // EndlessInfo wrappers.
        attrRef[4] = attr[1046];
        attr_17.setObserver(attrRef);
        attr[874].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[860], false)), new VariableAttr(attr[865], false)));
        attr[874].EndlessParent = (Endless)formRoot.node[852];
        // Source value for this group: it has no expression, and 860, 868, 873, 880 and 882 all
        // derive from it. Outside observers are attr[1031] and a selection ref.
        attr[876].setExpr(ValueNothing.valueNothing);
        attr[876].EndlessParent = (Endless)formRoot.node[852];
        attr[876].Decimals = 0;
        Attr attr_18 = attr[876];
        attrRef = new AttrRef[7];
        attrRef[0] = new AttrRefWithSelection(131, 2017, 2, 7);
        attrRef[1] = attr[1031];
        attrRef[2] = new EndlessInfo(attr[882], 2);
        attrRef[3] = new EndlessInfo(attr[880], 2);
        attrRef[4] = new EndlessInfo(attr[868], 2);
        attrRef[5] = new EndlessInfo(attr[860], 2);
        attrRef[6] = new EndlessInfo(attr[873], 2);
        attr_18.setObserver(attrRef);
        // Yields s819 when 868 equals s816, s817 or s818; otherwise there is no value.
        attr[878].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[868], false), Cache.c2.s816), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[868], false), Cache.c2.s817), new ExprEqqString(new VariableAttr(attr[868], false), Cache.c2.s818))), Cache.c2.s819, ValueNothing.valueNothing));
        attr[878].EndlessParent = (Endless)formRoot.node[852];
        attr[880].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[870], false)), new ExprAddString(new VariableAttr(attr[870], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[868], false)), new ExprAddString(new VariableAttr(attr[868], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s820, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s821, Cache.c2.s822))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[873], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[876], false)), new VariableAttr(attr[860], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[880].EndlessParent = (Endless)formRoot.node[852];
        attr[882].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[870], false)), new ExprAddString(new VariableAttr(attr[870], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[868], false)), new ExprAddString(new VariableAttr(attr[868], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s820, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s821, Cache.c2.s822))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[873], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[876], false)), new VariableAttr(attr[860], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[882].EndlessParent = (Endless)formRoot.node[852];
    }

    /// <summary>
    /// Only calls wakeObservers with env on the RowCount attribute at sub-node 0. Any recalculation
    /// is left to whatever observes that attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
