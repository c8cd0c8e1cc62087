/*
 * Defines a form group that holds the HiddenEndl attribute (slot 93) and a repeating Endless3
 * section (node 94). The single-name constructor chains to the array constructor and then replaces
 * the name with a one-element array. buildRef runs the base resolution only if it has not already
 * been called, then resolves each child, and only then installs the formula and the restriction on
 * attr[93], so every referenced attribute already exists when it does.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE800__sid1__HiddenEndl : Group {
    public Group__BNOTE800__sid1__HiddenEndl() {
    }
    public Group__BNOTE800__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array;
        array = [name];
        this.name = array;
    }
    public Group__BNOTE800__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE800__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // When attr[24] and attr[26] are both true, attributes 75, 76, 78 and 81 are zipped twice,
        // once read through indexed references built from 208, 7 and attr[28] and once read
        // directly, and both zips go to the external JoinConsolidatedAndMother; otherwise the
        // value is nothing.
        attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[2] {
            new LocBind(0, new ExprZip([new VariableAttr(new AttrRefWithIndex(208, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(208, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(208, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(208, 81, 7, new VariableAttr(attr[28])))])),
            new LocBind(0, new ExprZip([new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81])]))
        }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, [new VariableLocal(0), new VariableLocal(1)], Cache.c5.ta2307)), ValueNothing.valueNothing));
        // While the IsEvalOn(1) check holds, the number of rows in attr[93] is copied into
        // attr[95], and the first through sixth components of each row are spread into columns
        // 101, 102, 104, 106, 108 and 110.
        attr[93].setRestriction(new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, [ValueInt.New(1)], Cache.c1.ta14), [
            new ActionAssign(attr[95], new ExprLength(new VariableAttr(attr[93])), false),
            new ActionAssignColumn(attr[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])), false),
            new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])), false),
            new ActionAssignColumn(attr[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])), false),
            new ActionAssignColumn(attr[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])), false),
            new ActionAssignColumn(attr[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])), false),
            new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])), false)
        ]));
    }
}
