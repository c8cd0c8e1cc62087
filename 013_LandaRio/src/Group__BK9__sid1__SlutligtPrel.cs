/*
 * Builds one group of a form's node tree and, in buildRef, attaches the rule logic that links
 * attributes in the form's shared attribute array. The constructors create eight sub-nodes: two
 * plain attributes (156 and 157) and six field nodes. buildRef then resolves references, installs
 * a "PF8" and a "Set" event handler, and gives the attributes numbered 156 to 173 their
 * expressions, restrictions and observer lists. Two switches, 167 and 172, can be reset by their
 * own restrictions, and each has a companion flag (168 and 173) that the message action clears;
 * 161 is derived from 157 and uses 162 the same way. buildRef indexes formRoot.attr and
 * formRoot.node directly, up to 426, so those arrays must already hold every number used before it
 * runs.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Declares no fields of its own; it fills the inherited subNode and eventHandler and configures
/// attributes held by formRoot.
/// </summary>
public class Group__BK9__sid1__SlutligtPrel:Group
 {
 /// <summary>
 /// Creates an instance without building any sub-nodes; only the other two constructors fill
 /// subNode.
 /// </summary>
 public Group__BK9__sid1__SlutligtPrel() {}
 /// <summary>
 /// Passes a null name list down, so the base constructor and all eight sub-nodes are built first;
 /// the single name is wrapped only afterwards.
 /// </summary>
 public Group__BK9__sid1__SlutligtPrel(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
 {
  // Replaces the null list the base received, so one name n becomes the one-element array {n}.
  string[] nameList=new string[1]{name};
  this.name=nameList;
 }
 /// <summary>
 /// The numbers handed to the children reappear in buildRef: nodes[160], nodes[166] and nodes[171]
 /// carry the same numbers as subNode[3], subNode[5] and subNode[7].
 /// </summary>
 public Group__BK9__sid1__SlutligtPrel(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
 {
  // Fixed at eight, and buildRef calls buildRef on every slot, so all eight must be filled here.
  subNode=new Section[8];
  // 156 is the boolean that the Set handler raises and clears, and 157 is the currency value whose
  // expression buildRef sets to a computed minimum.
  subNode[0]=new Attr(formRoot,this,"OnceTime",156,Type.typeBool,0);
  subNode[1]=new Attr(formRoot,this,"MinstaFält",157,Type.typeCurrency);
  // Field names come either from a three-string list or from a Cache.c1 entry. The numbers skip
  // some values, such as 159 and 161 between 158, 160 and 164, and attributes with those numbers
  // are configured in buildRef.
  subNode[2]=new Field__StandardCurrency(formRoot,this,new string[3]{"F30","","4225"},158);
  subNode[3]=new Field__ConditionalCurrency(formRoot,this,new string[3]{"F37","","4226"},160, 0);
  subNode[4]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f73,164);
  subNode[5]=new Field__ConditionalBoolean(formRoot,this,Cache.c1.f350,166);
  subNode[6]=new Field__StandardBoolean(formRoot,this,Cache.c1.f351,169);
  subNode[7]=new Field__ConditionalBoolean(formRoot,this,Cache.c1.f469,171);
 }
 /// <summary>
 /// The order is fixed: the sub-node hash is initialised and the base and the children are resolved
 /// before any handler, expression or restriction refers to attrs or nodes.
 /// </summary>
 public override void buildRef()
 {
  // Local aliases for the form-wide arrays; every attrs[...] and nodes[...] index below reads from
  // them.
  Attr[] attrs=formRoot.attr;
  Section[] nodes=formRoot.node;
  initSubNodeHash();
  // The flag keeps base.buildRef from running twice if buildRef is entered again; the child loop
  // and all of the wiring below still run on every call.
  if(!buildRef_hasBeenCalled)
   base.buildRef();
  for(int i=0;i<subNode.Length;i++)
   subNode[i].buildRef();
  // PF8 takes no arguments and sets 161 to 0 with the true flag. Set takes one int. If it equals
  // Cache.c3.i1188 while 172 is set, 167 is cleared. 156 is then set to 1 only if 207 reaches the
  // threshold chosen by 170 (Cache.c1.i378 when 170 is set, Cache.c1.i396 when clear), IsEvalOn(1)
  // holds, 103 is set and 156 is still 0. If instead it equals Cache.c2.i858 while 167 is 1, 172
  // and 156 are cleared. If it equals Cache.c3.i1188 while 172 is 0, 161 becomes 0 and 156 is
  // cleared.
  EventHandler[] ev={
   new EventHandler("PF8",null,0
    ,new Expr[1]{new ActionAssign(attrs[161],ValueInt.New(0),true)}),
   new EventHandler("Set",new LandaRio.Delf.Base.Type[1]{Type.typeInt},1
    ,new Expr[1]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c3.i1188),new VariableAttr(attrs[172]))
     ,new ActionList(new Expr[2]{new ActionAssign(attrs[167],ValueInt.New(0),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprGeDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprAndBool(new VariableAttr(attrs[170]),new ExprGeDouble(new VariableAttr(attrs[207]),Cache.c1.i378))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta127)),new VariableAttr(attrs[103])),new ExprNot(new VariableAttr(attrs[156])))
      ,new ActionList(new Expr[1]{new ActionAssign(attrs[156],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})
     ,new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i858),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
      ,new ActionList(new Expr[2]{new ActionAssign(attrs[172],ValueInt.New(0),false),new ActionAssign(attrs[156],ValueInt.New(0),false)})
      ,new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c3.i1188),new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(0)))
       ,new ActionList(new Expr[2]{new ActionAssign(attrs[161],ValueInt.New(0),true),new ActionAssign(attrs[156],ValueInt.New(0),false)})
       ,new ActionList(Cache.c1.ea33))}))}))})};
  // Assigns these two handlers as the group's handler array, replacing whatever array it held
  // before.
  eventHandler=ev;
  // 156 starts as the constant 0; the Set handler moves it to 1 or back to 0.
  attrs[156].setExpr(0);
  // 157 has a value only while 172, 426 and 424 are all set. It is then the smaller of 317 and
  // 207, or, when 289 holds anything, the smaller of 317 and SmallestIn_684 over 207 and 289. For
  // example, 317 = 5000, 207 = 3000 and an empty 289 give 3000. In every other case it is Nothing,
  // which the 161 checks detect with ExprAnythingIn.
  attrs[157].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new VariableAttr(attrs[426])),new VariableAttr(attrs[424]))
   ,new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[289]))
    ,new ExprMinDouble(new VariableAttr(attrs[317]),new ExprFun(FunUserDef.SmallestIn_684
     ,new Expr[1]{new ExprList(new Expr[2]{new VariableAttr(attrs[207]),new VariableAttr(attrs[289])})}))
    ,new ExprMinDouble(new VariableAttr(attrs[317]),new VariableAttr(attrs[207])))
   ,ValueNothing.valueNothing));
  // 162 and 161 both read 157, so both are registered to be notified when it changes.
  attrs[157].setObserver(new AttrRef[2]{attrs[162],attrs[161]});
  // 159 uses the same fallback as 157 but is gated by 167 and 424: it is min(317, 207) or Nothing.
  // For example, 317 = 800 and 207 = 1200 give 800.
  attrs[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[167]),new VariableAttr(attrs[424]))
   ,new ExprMinDouble(new VariableAttr(attrs[317]),new VariableAttr(attrs[207]))
   ,ValueNothing.valueNothing));
  attrs[159].Decimals=0;
  attrs[159].setObserver(new AttrRef[2]{attrs[91],attrs[241]});
  // 161 copies 157 when 172 is set and 157 is at least a floor chosen by 170 (Cache.c16.f7781 if
  // set, Cache.c16.f7782 if clear); otherwise it is Nothing. A 157 below that floor therefore
  // leaves 161 empty rather than raising it to the floor.
  attrs[161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[172]),new ExprGeDouble(new VariableAttr(attrs[157])
   ,new ExprIf(new VariableAttr(attrs[170]),Cache.c16.f7781,Cache.c16.f7782)))
   ,new VariableAttr(attrs[157])
   ,ValueNothing.valueNothing));
  attrs[161].Decimals=0;
  // Fires in four cases, each needing 172. The first three are 161 below Cache.c1.i378 with 170
  // set, 161 below Cache.c1.i396 with 170 clear, and 161 above 157; these also need both 161 and
  // 157 filled. The fourth is 161 filled while 157 is empty. Msg's arguments follow the same case
  // ladder, and the third case embeds 157 formatted by NumToString with 0. 162 is then cleared,
  // and the second action resets 161 to 0 with the true flag. A chained restriction with the
  // constant condition 0 carries a Set with 0 to nodes[160].
  attrs[161].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[161]),Cache.c1.i378)),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprAnythingIn(new VariableAttr(attrs[157]))),ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprNot(new VariableAttr(attrs[170]))),new ExprLtDouble(new VariableAttr(attrs[161]),Cache.c1.i396)),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprAnythingIn(new VariableAttr(attrs[157]))),ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprGtDouble(new VariableAttr(attrs[161]),new VariableAttr(attrs[157]))),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprAnythingIn(new VariableAttr(attrs[157])))
   ,ValueInt.New(1)
   ,new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[157])))))))
   ,new Expr[2]{new ExprIf(ValueInt.New(1)
    ,new ActionList(new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{Cache.c1.s143,
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[161]),Cache.c1.i378)),new ExprAnythingIn(new VariableAttr(attrs[157]))),Cache.c16.s7783
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprLtDouble(new VariableAttr(attrs[161]),Cache.c1.i396)),new ExprAnythingIn(new VariableAttr(attrs[157]))),Cache.c16.s7784
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprGtDouble(new VariableAttr(attrs[161]),new VariableAttr(attrs[157]))),new ExprAnythingIn(new VariableAttr(attrs[157]))),new ExprAddString(new ExprAddString(Cache.c16.s7785,new ExprExtFun("NumToString",Type.typeString,new Expr[2]{new VariableAttr(attrs[157]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1457)
     ,new ExprIf(new ExprAndBool(new VariableAttr(attrs[172]),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[157])))),new ExprAddString(Cache.c16.s7786,Cache.c16.s7787),ValueString.valueString0)))),
     new ExprIf(new ExprAndBool(new VariableAttr(attrs[172]),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[157])))),Cache.c16.s7788,Cache.c15.s7148)
    },Cache.c1.ta29),new ActionAssign(attrs[162],ValueInt.New(0),false)})
    ,new ActionList(Cache.c1.ea33))
   ,new ExprIf(ValueInt.New(0)
    ,new ActionList(new Expr[1]{new ActionAssign(attrs[161],ValueNothing.valueNothing,false)})
    ,new ActionList(new Expr[1]{new ExprIf(ValueInt.New(1)
     ,new ActionList(new Expr[1]{new ActionAssign(attrs[161],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))})
   ,new Restriction(ValueInt.New(0),new Expr[1]{new ActionSend(nodes[160],"Set",new Expr[1]{ValueInt.valueInt0})}));
  // Besides 162, changes to 161 are passed to 109, 92 and 241.
  attrs[161].setObserver(new AttrRef[4]{attrs[162],attrs[109],attrs[92],attrs[241]});
  // 162 defaults to 1, and the action of 161's restriction sets it to 0.
  attrs[162].setExpr(1);
  // This condition is the negation of 161's four-case test, so it holds while none of those cases
  // applies or while 172 is clear. Its action then sets 162 to 0 with the true flag.
  attrs[162].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[161]),Cache.c1.i378)),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprAnythingIn(new VariableAttr(attrs[157]))),ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprNot(new VariableAttr(attrs[170]))),new ExprLtDouble(new VariableAttr(attrs[161]),Cache.c1.i396)),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprAnythingIn(new VariableAttr(attrs[157]))),ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprGtDouble(new VariableAttr(attrs[161]),new VariableAttr(attrs[157]))),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprAnythingIn(new VariableAttr(attrs[157])))
   ,ValueInt.New(1)
   ,new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[172]),new ExprAnythingIn(new VariableAttr(attrs[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[157]))))))))
   ,new Expr[1]{new ActionAssign(attrs[162],ValueInt.New(0),true)}));
  // 163 follows 172 directly, and 172 lists 163 among its observers.
  attrs[163].setExpr(new VariableAttr(attrs[172]));
  attrs[165].setExpr(ValueNothing.valueNothing);
  // 167 defaults to 0; the Set handler and the second action of this restriction both clear it.
  attrs[167].setExpr(0);
  // Every branch requires 167 to be 1, and the last branch is just that test, so the condition
  // reduces to 167 being 1. Msg is shown in three cases: 207 negative, 207 below Cache.c1.i378
  // with 170 set, or 207 below Cache.c1.i396 with 170 clear. It is also shown when 167 is not 1 or
  // 168 is set, and 168 is cleared afterwards. The second action clears 167 in those three 207
  // cases; for example, 170 clear and 207 under Cache.c1.i396 reset 167 to 0. The chained
  // restriction sends Set with Cache.c2.i858 to nodes[166].
  attrs[167].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[207])),new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
   ,ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprAnythingIn(new VariableAttr(attrs[207]))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
   ,ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprAnythingIn(new VariableAttr(attrs[207]))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
   ,ValueInt.New(1)
   ,new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))))
   ,new Expr[2]{new ExprIf(new ExprOrBool(new ExprNot(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
    ,ValueInt.New(0)
    ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
     ,ValueInt.New(0)
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
      ,ValueInt.New(0)
      ,new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))))))
    ,new VariableAttr(attrs[168]))
    ,new ActionList(new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{
     new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),Cache.c1.s143
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),Cache.c1.s143
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),Cache.c1.s143,Cache.c1.s60))),
     new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),Cache.c16.s7771
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),new ExprAddString(new ExprAddString(Cache.c16.s7772,new ExprExtFun("NumToString",Type.typeString,new Expr[2]{new VariableAttr(attrs[207]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c16.s7773)
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),new ExprAddString(new ExprAddString(Cache.c16.s7772,new ExprExtFun("NumToString",Type.typeString,new Expr[2]{new VariableAttr(attrs[207]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c16.s7774)
     ,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)),new ExprAddString(Cache.c16.s7775,Cache.c16.s7776),ValueString.valueString0)))),
     new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),Cache.c16.s7777
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),new ExprAddString(Cache.c16.s7778,Cache.c16.s7779)
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))),new ExprAddString(Cache.c16.s7778,Cache.c16.s7779)
     ,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)),Cache.c16.s7780,ValueString.valueString0))))},
    Cache.c1.ta29),new ActionAssign(attrs[168],ValueInt.New(0),false)})
    ,new ActionList(Cache.c1.ea33))
   ,new ExprIf(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
     ,ValueInt.New(1)
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
      ,ValueInt.New(1)
      ,new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))))
    ,new ActionList(new Expr[1]{new ActionAssign(attrs[167],ValueInt.New(0),false)})
    ,new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0)
     ,new ActionList(new Expr[1]{new ActionAssign(attrs[167],ValueInt.New(0),true)})
     ,new ActionList(Cache.c1.ea33))}))})
   ,new Restriction(ValueInt.New(1),new Expr[1]{new ActionSend(nodes[166],"Set",new Expr[1]{Cache.c2.i858})}));
  // Fourteen attributes are notified when 167 changes, among them 168 and 159, whose rules read
  // it.
  attrs[167].setObserver(new AttrRef[14]{attrs[410],attrs[192],attrs[168],attrs[203],attrs[267],attrs[205],attrs[217],attrs[179],attrs[317],attrs[159],attrs[241],attrs[221],attrs[265],attrs[209]});
  // 168 defaults to 1 and is the flag that the 167 message action clears.
  attrs[168].setExpr(1);
  // 167's condition reduces to 167 being 1, so this negation holds whenever 167 is not 1. The
  // action then sets 168 to 0 with the true flag; for example, 167 = 0 clears 168.
  attrs[168].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[207])),new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
   ,ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprAnythingIn(new VariableAttr(attrs[207]))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
   ,ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprAnythingIn(new VariableAttr(attrs[207]))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1)))
   ,ValueInt.New(1)
   ,new ExprEqqInt(new VariableAttr(attrs[167]),ValueInt.New(1))))))
   ,new Expr[1]{new ActionAssign(attrs[168],ValueInt.New(0),true)}));
  // 170 defaults to 0 and chooses thresholds throughout: Cache.c1.i378 when set and Cache.c1.i396
  // when clear, and for 161, Cache.c16.f7781 or Cache.c16.f7782.
  attrs[170].setExpr(0);
  // The seven attributes listed here have rules that test 170, so they are rechecked when it
  // flips.
  attrs[170].setObserver(new AttrRef[7]{attrs[173],attrs[168],attrs[162],attrs[287],attrs[161],attrs[172],attrs[167]});
  // 172 defaults to 0; the Set handler clears it when called with Cache.c2.i858 while 167 is 1.
  attrs[172].setExpr(0);
  // As with 167, every branch needs 172 to be 1, so the condition reduces to 172 being 1. The
  // other operand of the OR is the constant 0, so Msg is shown only when 173 is set, and 173 is
  // cleared right after. The second action clears 172 when 207 falls below the threshold chosen by
  // 170: Cache.c1.i396 when 170 is 0, Cache.c1.i378 when 170 is 1. The chained restriction sends
  // Set with Cache.c3.i1188, the value the Set handler tests, to nodes[171].
  attrs[172].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396))
   ,ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378))
    ,ValueInt.New(1)
    ,new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1))))
   ,new Expr[2]{new ExprIf(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[173]))
    ,new ActionList(new Expr[2]{new ExprExtFun("Msg",Type.typeBool,new Expr[3]{
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),Cache.c1.s143
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),Cache.c1.s143,Cache.c1.s60)),
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),Cache.c16.s7789
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),Cache.c16.s7790
     ,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprAddString(new ExprAddString(Cache.c16.s7791,Cache.c16.s7792),Cache.c16.s7793),ValueString.valueString0))),
     new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[207]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1))),Cache.c16.s7794
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[170]),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)),new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1))),new ExprAddString(Cache.c16.s7778,Cache.c16.s7779)
     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396)),new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1))),new ExprAddString(Cache.c16.s7778,Cache.c16.s7779)
     ,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprAddString(Cache.c16.s7795,Cache.c16.s7888),ValueString.valueString0))))},
    Cache.c1.ta29),new ActionAssign(attrs[173],ValueInt.New(0),false)})
    ,new ActionList(Cache.c1.ea33))
   ,new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396))
     ,ValueInt.New(1)
     ,new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378)))
    ,new ActionList(new Expr[1]{new ActionAssign(attrs[172],ValueInt.New(0),false)})
    ,new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0)
     ,new ActionList(new Expr[1]{new ActionAssign(attrs[172],ValueInt.New(0),true)})
     ,new ActionList(Cache.c1.ea33))}))})
   ,new Restriction(ValueInt.New(1),new Expr[1]{new ActionSend(nodes[171],"Set",new Expr[1]{Cache.c3.i1188})}));
  // Twenty attributes are notified when 172 changes, including 157, 161, 162, 163 and 173, whose
  // rules read it.
  attrs[172].setObserver(new AttrRef[20]{attrs[410],attrs[173],attrs[163],attrs[162],attrs[203],attrs[267],attrs[205],attrs[217],attrs[179],attrs[291],attrs[295],attrs[287],attrs[293],attrs[157],attrs[161],attrs[317],attrs[241],attrs[221],attrs[265],attrs[209]});
  // 173 defaults to 1 and decides whether the 172 message is shown.
  attrs[173].setExpr(1);
  // This negates 172's condition, so whenever 172 is not 1, 173 is set to 0 with the true flag.
  attrs[173].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i396))
   ,ValueInt.New(1)
   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[170]),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrs[207]),Cache.c1.i378))
    ,ValueInt.New(1)
    ,new ExprEqqInt(new VariableAttr(attrs[172]),ValueInt.New(1)))))
   ,new Expr[1]{new ActionAssign(attrs[173],ValueInt.New(0),true)}));
 }
}
