/*
 * Defines a form section whose constructor creates fifteen child nodes: four control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) followed by eleven typed fields. buildRef then wires the
 * form-wide attribute table. It gives each attribute its expression, points it at the Endless node
 * stored at index 6150, and registers observer lists so that a change reaches the attributes that
 * read the changed value. reEvalOneRow starts re-evaluation by waking the observers of the
 * row-count attribute. A constructor must fill the child array before buildRef runs, since
 * buildRef reads and casts the first four entries.
 */
using LandaRio.Delf.Base;
public class Endless__B1030__sid9__Post452__2__Endless55
    :Endless
{
        /// <summary>
        /// Wraps a single name by chaining with a null name array and then storing a one-element
        /// array, so both constructors build the same children.
        /// </summary>
        public Endless__B1030__sid9__Post452__2__Endless55(Form formRoot, Section parent, string name
        , int nodeNo) 
           : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

        public Endless__B1030__sid9__Post452__2__Endless55(Form formRoot, Section parent, string[] names
        , int nodeNo) 
           : base(formRoot, parent, names, nodeNo)
    {
        // The order here is relied on: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow
        // uses entry 0.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6151, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 6152, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 6153, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 6154, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1761, 6155);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1762, 6157);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1763, 6159, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1764, 6162, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F720", "", "39301" }, 6165, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F721", "", "39302" }, 6168, 0);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F722", "", "39303" }, 6171, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F723", "", "39304" }, 6174, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F724", "", "39300" }, 6177);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c4.f1765, 6179);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1766, 6181);
    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base class and the children are built.
        initSubNodeHash();
    // The base part is built only once; the child loop and the expression wiring below repeat on
    // every call.
    if(!buildRef_hasBeenCalled)
    {
            base.buildRef();
    }
        int i = 0;
        while (i < subNode.Length)
        {
        subNode[i].buildRef();
            i++;
        }
        // Flags the four control attributes created first in the constructor; putting any other
        // node type in these slots would make these casts throw.
        Attr RowCount = (Attr)subNode[0];
        RowCount.EndlessCtrl = true;
        Attr MinRows = (Attr)subNode[1];
        MinRows.EndlessCtrl = true;
        Attr MaxRows = (Attr)subNode[2];
        MaxRows.EndlessCtrl = true;
        Attr CurrRow = (Attr)subNode[3];
        CurrRow.EndlessCtrl = true;
        // From here on, attributes are addressed by absolute index in the form-wide table, and
        // each one gets the node at index 6150 as its EndlessParent. The indices 6151 to 6154
        // match the numbers given to the four control attributes, and 1, 1 and int.MaxValue repeat
        // the constructor's values.
        attr[6151].setExpr(1);
        attr[6151].EndlessParent = (Endless)formRoot.node[6150];
        attr[6152].setExpr(1);
        attr[6152].EndlessParent = (Endless)formRoot.node[6150];
        attr[6153].setExpr(int.MaxValue);
        attr[6153].EndlessParent = (Endless)formRoot.node[6150];
        attr[6154].setExpr(ValueNothing.valueNothing);
        attr[6154].EndlessParent = (Endless)formRoot.node[6150];
        // A counter: if the attribute already holds a value, it becomes that value plus 1,
        // otherwise 1. For example, 4 becomes 5, and empty becomes 1. The attribute reads itself
        // and is also its own observer.
        attr[6156].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6156], true)), new ExprAddInt(new VariableAttr(attr[6156], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[6156].EndlessParent = (Endless)formRoot.node[6150];
        attr[6156].setObserver(new AttrRef[]{new EndlessInfo(attr[6156], 3)});
        // True when attribute 6178 is not empty; 6161 holds its negation and 6164 a copy.
        attr[6158].setExpr(new ExprNotEmpty(new VariableAttr(attr[6178], false)));
        attr[6158].EndlessParent = (Endless)formRoot.node[6150];
        // Each observer list names the attributes whose expressions read this one. Editing an
        // expression therefore means editing the lists of the attributes it reads. The lists of
        // 6175 and 6178 carry extra entries beyond their readers.
        attr[6158].setObserver(new AttrRef[]{new EndlessInfo(attr[6182], 2), new EndlessInfo(attr[6180], 2), new EndlessInfo(attr[6176], 2), new EndlessInfo(attr[6170], 2), new EndlessInfo(attr[6167], 2), new EndlessInfo(attr[6164], 2), new EndlessInfo(attr[6161], 2)});
        attr[6160].setExpr(0);
        attr[6160].EndlessParent = (Endless)formRoot.node[6150];
        attr[6161].setExpr(new ExprNot(new VariableAttr(attr[6158], false)));
        attr[6161].EndlessParent = (Endless)formRoot.node[6150];
        attr[6163].setExpr(0);
        attr[6163].EndlessParent = (Endless)formRoot.node[6150];
        attr[6163].setObserver(new AttrRef[]{new EndlessInfo(attr[6176], 2), new EndlessInfo(attr[6173], 2), new EndlessInfo(attr[6170], 2), new EndlessInfo(attr[6167], 2)});
        attr[6164].setExpr(new VariableAttr(attr[6158], false));
        attr[6164].EndlessParent = (Endless)formRoot.node[6150];
        attr[6166].setExpr(ValueNothing.valueNothing);
        attr[6166].EndlessParent = (Endless)formRoot.node[6150];
        attr[6166].setObserver(new AttrRef[]{new EndlessInfo(attr[6182], 2), new EndlessInfo(attr[6180], 2)});
        // True when 6158 is false or 6163 is true; 6170 and 6176 use the same formula.
        attr[6167].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6158], false)), new VariableAttr(attr[6163], false)));
        attr[6167].EndlessParent = (Endless)formRoot.node[6150];
        attr[6169].setExpr(ValueNothing.valueNothing);
        attr[6169].EndlessParent = (Endless)formRoot.node[6150];
        attr[6169].setObserver(new AttrRef[]{new EndlessInfo(attr[6182], 2), new EndlessInfo(attr[6180], 2)});
        attr[6170].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6158], false)), new VariableAttr(attr[6163], false)));
        attr[6170].EndlessParent = (Endless)formRoot.node[6150];
        attr[6172].setExpr(ValueNothing.valueNothing);
        attr[6172].EndlessParent = (Endless)formRoot.node[6150];
        attr[6172].setObserver(new AttrRef[]{new EndlessInfo(attr[6182], 2), new EndlessInfo(attr[6180], 2)});
        attr[6173].setExpr(new VariableAttr(attr[6163], false));
        attr[6173].EndlessParent = (Endless)formRoot.node[6150];
        attr[6175].setExpr(new VariableAttr(attr[6178], false));
        attr[6175].EndlessParent = (Endless)formRoot.node[6150];
        attr[6175].Decimals = 0;
        // Besides 6182 and 6180, which read it, this attribute also notifies attribute 6583.
        attr[6175].setObserver(new AttrRef[]{new EndlessInfo(attr[6182], 2), new EndlessInfo(attr[6180], 2), attr[6583]});
        attr[6176].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6158], false)), new VariableAttr(attr[6163], false)));
        attr[6176].EndlessParent = (Endless)formRoot.node[6150];
        attr[6178].setExpr(ValueNothing.valueNothing);
        attr[6178].EndlessParent = (Endless)formRoot.node[6150];
        attr[6178].Decimals = 0;
        // Besides its four readers, this attribute notifies a selection reference built from four
        // numbers.
        attr[6178].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 205, 2, 7), new EndlessInfo(attr[6182], 2), new EndlessInfo(attr[6180], 2), new EndlessInfo(attr[6158], 2), new EndlessInfo(attr[6175], 2)});
        attr[6180].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6166], false)), new ExprAddString(new VariableAttr(attr[6166], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6169], false)), new ExprAddString(new VariableAttr(attr[6169], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6172], false)), new ExprAddString(new VariableAttr(attr[6172], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1767, Cache.c4.s1768)), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6175], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6178], false)), new VariableAttr(attr[6158], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6180].EndlessParent = (Endless)formRoot.node[6150];
        attr[6182].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6166], false)), new ExprAddString(new VariableAttr(attr[6166], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6169], false)), new ExprAddString(new VariableAttr(attr[6169], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6172], false)), new ExprAddString(new VariableAttr(attr[6172], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1767, Cache.c4.s1768)), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6175], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6178], false)), new VariableAttr(attr[6158], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6182].EndlessParent = (Endless)formRoot.node[6150];
    }


    /// <summary>
    /// Re-evaluation goes through the RowCount attribute in subNode[0]: its observers are woken
    /// with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
