/*
 * Defines a repeating section whose constructor creates sixteen sub-nodes (four integer control
 * attributes and twelve fields) and whose buildRef then configures attributes in the form's shared
 * attr and node tables by fixed index. Every attribute configured there gets node 504 as
 * EndlessParent, plus a default expression and, for some, restrictions, a decimal count or an
 * observer list. Several observer lists mirror the expressions: an attribute that reads another is
 * registered as that one's observer, so a change in the source reaches the derived value.
 * reEvalOneRow later starts re-evaluation through the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAOA__sid2__Endless2:Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs without a
    /// name; the single name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Endless__BAOA__sid2__Endless2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        
        string[] names = new string[] {name};
        this.name = names;
    }
    
    public Endless__BAOA__sid2__Endless2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        
        // Slots 0 to 3 are the control attributes that buildRef and reEvalOneRow cast back by
        // index, so their order must not change. Field node numbers start at 509 and step by two
        // or three, and buildRef configures the numbers left between them (510, 512, 514, 515 and
        // so on).
        subNode = new Section[16];
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow has none;
        // buildRef sets the same values again with setExpr on attributes 505 to 508.
        subNode[0] = new AttrRowCount(formRoot,this,"RowCount",505,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"MinRows",506,Type.typeInt,1);
        subNode[2] = new Attr(formRoot,this,"MaxRows",507,Type.typeInt,int.MaxValue);
        subNode[3] = new Attr(formRoot,this,"CurrRow",508,Type.typeInt);
        subNode[4] = new Field__RadioString(formRoot,this,new string[] {"F12","","17749"},509);
        subNode[5] = new Field__StandardCurrency(formRoot,this,new string[] {"F11","","17748"},511);
        subNode[6] = new Field__VillkoradDate(formRoot,this,Cache.c1.f117,513);
        subNode[7] = new Field__TimeString(formRoot,this,Cache.c1.f22,516,0);
        subNode[8] = new Field__StandardSSN(formRoot,this,new string[] {"F14","","17683"},519,0);
        subNode[9] = new Field__StandardString(formRoot,this,new string[] {"F15","","19905"},522,0);
        subNode[10] = new Field__StandardCurrency(formRoot,this,new string[] {"F16","","23968"},525,0);
        subNode[11] = new Field__StandardString(formRoot,this,new string[] {"F20","","17750"},528);
        subNode[12] = new Field__StandardString(formRoot,this,Cache.c1.f125,530);
        subNode[13] = new Field__StandardString(formRoot,this,new string[] {"F23","","17684"},532);
        subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f126,534);
        subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f186,536);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Runs on every call, before the guard, while the base step runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Children are built before the settings below, so those settings are applied after each
        // child's own buildRef.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[505].setExpr(1);
        attr[505].EndlessParent = formRoot.node[504];
        attr[506].setExpr(1);
        attr[506].EndlessParent = formRoot.node[504];
        attr[507].setExpr(int.MaxValue);
        attr[507].EndlessParent = formRoot.node[504];
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].EndlessParent = formRoot.node[504];
        attr[510].setExpr(ValueNothing.valueNothing);
        attr[510].EndlessParent = formRoot.node[504];
        // Whenever attribute 510 holds anything, a Set action with a cached constant is sent to
        // node 509.
        attr[510].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[510],false)),new Expr[] {new ActionSend(node[509],"Set",new Expr[] {Cache.c1.i245})}));
        // Attribute 531's expression reads 510, which is why 531 is registered here with
        // EndlessInfo.
        attr[510].setObserver(new AttrRef[] {new EndlessInfo(attr[531],2),attr[386]});
        attr[512].setExpr(ValueNothing.valueNothing);
        attr[512].EndlessParent = formRoot.node[504];
        attr[512].Decimals = 0;
        attr[512].setObserver(new AttrRef[] {new AttrRefWithSelection(132,1608,2,7),new AttrRefWithSelection(132,1176,2,7),attr[384],attr[132],attr[539]});
        attr[514].setExpr(ValueNothing.valueNothing);
        attr[514].EndlessParent = formRoot.node[504];
        // The first restriction fires when a value is present but DateOk rejects it: a message is
        // shown and 514 is cleared. The second fires when DateOk accepts the value and its year is
        // below attribute 224, and its action list assigns 0 to attribute 515 and may clear 514.
        attr[514].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[514],false)},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[514],false))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s35,Cache.c1.s90},Cache.c1.ta30),new ActionAssign(attr[514],ValueNothing.valueNothing,false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[514],false)},Cache.c1.ta34),new ExprAnythingIn(new VariableAttr(attr[514],false))),new ExprLtInt(new ExprYear(new VariableAttr(attr[514],false)),new VariableAttr(attr[224]))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s377,Cache.c10.s4834,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[515],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(attr[514],ValueNothing.valueNothing,false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attr[514],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
        // Attributes 529 and 515 both read 514, so both are observers here.
        attr[514].setObserver(new AttrRef[] {new AttrRefWithSelection(132,1212,2,7),new EndlessInfo(attr[529],2),new EndlessInfo(attr[515],2),attr[388],attr[605],attr[132]});
        attr[515].setExpr(1);
        attr[515].EndlessParent = formRoot.node[504];
        // Sets 515 to 0 when 514 is empty or its year is not below attribute 224, so 515 keeps its
        // value only while the second restriction on 514 would apply.
        attr[515].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[514],false))),new ExprNot(new ExprLtInt(new ExprYear(new VariableAttr(attr[514],false)),new VariableAttr(attr[224])))),new Expr[] {new ActionAssign(attr[515],ValueInt.New(0),true)}));
        attr[517].setExpr(ValueNothing.valueNothing);
        attr[517].EndlessParent = formRoot.node[504];
        // A non-empty string is replaced by EvaluateTimeString's result; an empty string has
        // length 0 and is left as it is.
        attr[517].setRestriction(new Restriction(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[517],false)),ValueInt.valueInt0),new Expr[] {new ActionAssign(attr[517],new ExprExtFun("EvaluateTimeString",Type.typeString,new Expr[] {new VariableAttr(attr[517],false)},Cache.c1.ta145),false)}));
        attr[517].setObserver(new AttrRef[] {new EndlessInfo(attr[529],2),attr[390],attr[132]});
        // Takes its value from attribute 583.
        attr[518].setExpr(new VariableAttr(attr[583]));
        attr[518].EndlessParent = formRoot.node[504];
        attr[520].setExpr(ValueNothing.valueNothing);
        attr[520].EndlessParent = formRoot.node[504];
        // A message is shown when ExprIsLocked holds for 520 and PnrOk rejects the value; the
        // value itself is kept.
        attr[520].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[520],false)),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[520],false)},Cache.c1.ta27))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
        attr[520].setObserver(new AttrRef[] {new AttrRefWithSelection(132,888,2,7),new AttrRefWithSelection(132,876,2,7),new AttrRefWithSelection(132,60,2,7),attr[392]});
        // True when 531 equals either of two cached strings; 527 uses the same pair and 524 adds a
        // third, and 531's observer list names all three.
        attr[521].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[531],false),Cache.c1.s377),new ExprEqqString(new VariableAttr(attr[531],false),Cache.c6.s2756)));
        attr[521].EndlessParent = formRoot.node[504];
        attr[523].setExpr(ValueNothing.valueNothing);
        attr[523].EndlessParent = formRoot.node[504];
        attr[523].setObserver(new AttrRef[] {new AttrRefWithSelection(132,900,2,7),new AttrRefWithSelection(132,876,2,7),new EndlessInfo(attr[535],2),new EndlessInfo(attr[533],2),attr[394]});
        attr[524].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[531],false),Cache.c1.s377),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[531],false),Cache.c6.s2756),new ExprEqqString(new VariableAttr(attr[531],false),Cache.c10.s4851))));
        attr[524].EndlessParent = formRoot.node[504];
        attr[526].setExpr(ValueNothing.valueNothing);
        attr[526].EndlessParent = formRoot.node[504];
        attr[526].Decimals = 6;
        attr[526].setObserver(attr[396]);
        attr[527].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[531],false),Cache.c1.s377),new ExprEqqString(new VariableAttr(attr[531],false),Cache.c6.s2756)));
        attr[527].EndlessParent = formRoot.node[504];
        // Combines 514 and 517, which is why both list 529 as an observer.
        attr[529].setExpr(new ExprFun(FunUserDef.TelnezoTime_0,new Expr[] {new VariableAttr(attr[514],false),new VariableAttr(attr[517],false)}));
        attr[529].EndlessParent = formRoot.node[504];
        attr[529].setObserver(new AttrRef[] {new AttrRefWithSelection(132,1608,2,7),new AttrRefWithSelection(132,1584,2,7)});
        // Derived from 510, with two cached arguments.
        attr[531].setExpr(new ExprExtFun("GetTelnezoOptionValue",Type.typeString,new Expr[] {Cache.c10.i4852,Cache.c1.s227,new VariableAttr(attr[510],false)},Cache.c2.ta530));
        attr[531].EndlessParent = formRoot.node[504];
        attr[531].setObserver(new AttrRef[] {new AttrRefWithSelection(132,1608,2,7),new AttrRefWithSelection(132,1584,2,7),new AttrRefWithSelection(132,900,2,7),new AttrRefWithSelection(132,888,2,7),new EndlessInfo(attr[527],2),new EndlessInfo(attr[524],2),new EndlessInfo(attr[521],2)});
        // Copies 523 only while 535 is empty. For example, if 523 holds a value and 535 holds
        // nothing, 533 gets 523's value; once 535 holds anything, 533 becomes nothing.
        attr[533].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[523],false)),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[535],false)))),new VariableAttr(attr[523],false),ValueNothing.valueNothing));
        attr[533].EndlessParent = formRoot.node[504];
        // Derived from 523 the same way 531 is derived from 510, and it wakes 533 because 533
        // reads it.
        attr[535].setExpr(new ExprExtFun("GetTelnezoOptionValue",Type.typeString,new Expr[] {Cache.c10.i4853,Cache.c1.s227,new VariableAttr(attr[523],false)},Cache.c2.ta530));
        attr[535].EndlessParent = formRoot.node[504];
        attr[535].setObserver(new EndlessInfo(attr[533],2));
        attr[537].setExpr(ValueNothing.valueNothing);
        attr[537].EndlessParent = formRoot.node[504];
    }
    
    /// <summary>
    /// Only wakes the observers of the RowCount attribute in slot 0 with the given environment;
    /// whatever those observers recompute is the row re-evaluation.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
