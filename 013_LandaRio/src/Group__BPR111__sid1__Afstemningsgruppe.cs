/*
 * Builds a group of ten currency and string fields and, in buildRef, wires their attributes in the
 * form-wide attr array into a calculation. Rows from the row manager land in attr[60] and are
 * summed into attr[63] and attr[54], which are set against sums of four other attributes each to
 * give the differences in attr[79] and attr[81]. A button handler lets the selection in attr[58]
 * and attr[59] be changed. attr[57] works as a refresh flag and attr[61] holds the last fetched
 * rows, so attr[60] reuses attr[61] unless a refresh is pending.
 */
using LandaRio.Delf.Base;

public class Group__BPR111__sid1__Afstemningsgruppe : Group{

    public Group__BPR111__sid1__Afstemningsgruppe():base() {}
    public Group__BPR111__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) 
    { this.name = new string[]{name}; }

    public Group__BPR111__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
    {
        // Each child gets its own node number, and the loop in buildRef visits them in this order.
        subNode = new Section[] {
            new Field__StandardCurrency(formRoot,this,Cache.c1.f49,53),
            new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f150,55),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f42,62,0),
            new Field__StandardString(formRoot,this,Cache.c1.f40,65,0),
            new Field__StandardString(formRoot,this,Cache.c1.f64,68,0),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f55,71),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f33,73),
            new Field__StandardString(formRoot,this,Cache.c1.f151,75,0),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f23,78),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f53,80),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already true, while the
        // children below are wired on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with the current selection and the flag
        // attr[24] AND NOT attr[26]. When local 0 is true, locals 1 and 2 replace attr[58] and
        // attr[59]; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler [] {
            new EventHandler("Button",null,0,new Expr [] {
            new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr [] {
            new VariableAttr((AttrRef)attr[58]),
            new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26]))),},Cache.c1.ta170)),new ActionList(new Expr [] {
            new ExprIf(new VariableLocal(0),new ActionList(new Expr [] {
            new ActionAssign((AttrRef)attr[58],new VariableLocal(1),false),
            new ActionAssign((AttrRef)attr[59],new VariableLocal(2),false),}),new ActionList(Cache.c1.ea18)),})),}),};
        // Maps attr[60] to the third item of each row and sums it, so rows (a,100,40) and
        // (b,50,10) give attr[63] = 150 and attr[54] = 50.
        attr[54].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr((AttrRef)attr[60])))));
        attr[54].Decimals = 0;
        attr[54].setObserver((AttrRef)attr[81]);
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[57].setExpr(0);
        attr[57].setObserver((AttrRef)attr[60]);
        attr[58].setExpr(new VariableAttr((AttrRef)attr[17]));
        // When IsEvalOn(1) holds, a change to attr[58] sets attr[57] to 1, so the next evaluation
        // of attr[60] fetches again.
        attr[58].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] {
            ValueInt.New(1),},Cache.c1.ta14),new Expr [] {
            new ActionAssign((AttrRef)attr[57],ValueInt.New(1),false),}));
        attr[58].setObserver((AttrRef)attr[66],(AttrRef)attr[60]);
        attr[59].setExpr(1);
        attr[59].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] {
            ValueInt.New(1),},Cache.c1.ta14),new Expr [] {
            new ActionAssign((AttrRef)attr[57],ValueInt.New(1),false),}));
        attr[59].setObserver((AttrRef)attr[60]);
        // attr[60] calls GetAccountsAndValueOnRowManager only while attr[57] and the indexed
        // attribute (2,38,7,1) are both true, and otherwise returns the cached attr[61].
        attr[60].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[57]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr [] {
            new VariableAttr((AttrRef)attr[58]),
            new VariableAttr((AttrRef)attr[59]),
            ValueInt.New(0),
            ValueInt.New(0),},Cache.c1.ta174),new VariableAttr((AttrRef)attr[61])));
        // Under the same condition, the flag is cleared and the fresh rows are copied into
        // attr[61], so later evaluations use the cache until attr[58] or attr[59] change again.
        attr[60].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[57]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr [] {
            new ActionAssign((AttrRef)attr[57],ValueInt.New(0),false),
            new ActionAssign((AttrRef)attr[61],new VariableAttr((AttrRef)attr[60]),false),}));
        attr[60].setObserver((AttrRef)attr[64],(AttrRef)attr[63],(AttrRef)attr[54]);
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].setObserver((AttrRef)attr[60]);
        attr[63].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr((AttrRef)attr[60])))));
        attr[63].Decimals = 0;
        attr[63].setObserver((AttrRef)attr[79]);
        attr[64].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[60]))));
        // Local 0 is the row name of the single selected row when attr[17] and attr[58] each have
        // length one, nothing when only attr[58] differs, and s2278 otherwise; s2279 is then
        // appended.
        attr[66].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[58])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr [] {
            new ExprMakeDefined(new ExprHead(new VariableAttr((AttrRef)attr[58]))),},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
        attr[66].setObserver((AttrRef)attr[67]);
        // attr[67] is true when attr[323] is set or attr[66] is empty; attr[70] and attr[77]
        // follow the same pattern for attr[69] and attr[76].
        attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[323])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[66])))));
        attr[69].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),ValueString.valueString0,Cache.c5.s2290));
        attr[69].setObserver((AttrRef)attr[70]);
        attr[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[323])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[69])))));
        // attr[72] and attr[74] each add four attributes held elsewhere in the form.
        attr[72].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[215]),new VariableAttr((AttrRef)attr[233])),new VariableAttr((AttrRef)attr[258])),new VariableAttr((AttrRef)attr[287])));
        attr[72].Decimals = 0;
        attr[72].setObserver((AttrRef)attr[79]);
        attr[74].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[217]),new VariableAttr((AttrRef)attr[235])),new VariableAttr((AttrRef)attr[260])),new VariableAttr((AttrRef)attr[289])));
        attr[74].Decimals = 0;
        attr[74].setObserver((AttrRef)attr[81]);
        attr[76].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[34]),ValueString.valueString0,Cache.c5.s2291));
        attr[76].setObserver((AttrRef)attr[77]);
        attr[77].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[323])),new ExprNotEmpty(new VariableAttr((AttrRef)attr[76])))));
        // For example, attr[63] = 1200 and attr[72] = 1000 give attr[79] = 200, shown with no
        // decimals.
        attr[79].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[63]),new VariableAttr((AttrRef)attr[72])));
        attr[79].Decimals = 0;
        attr[81].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[54]),new VariableAttr((AttrRef)attr[74])));
        attr[81].Decimals = 0;
    }
}
