/*
 * Defines four form groups, each joining two boolean radio fields and one string field through
 * attributes wired in buildRef. The constructors create the three child fields at fixed node
 * numbers. buildRef must run after construction, because it walks subNode and reads the form's
 * shared attr and node arrays. It installs a "Set" handler on the group, a restriction on each
 * radio attribute that sends that radio's code as "Set" to its node, and a derived expression on
 * the string field's attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Groups two boolean radios at nodes 62 and 64 with a string field at node 66. buildRef addresses
/// their attributes as attr[63], attr[65] and attr[67], each one above its field's node number.
/// </summary>
public class Group__B1123__sid1__Group3 : Group {
public Group__B1123__sid1__Group3() {}
/// <summary>
/// Chains to the array constructor with null names, so the child fields are created before
/// this.name becomes a one-element array holding name.
/// </summary>
public Group__B1123__sid1__Group3(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {string[] __tmp=new string[1]{name};this.name=__tmp;}
public Group__B1123__sid1__Group3(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[3];
subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f114,62);
subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f115,64);
subNode[2]=new Field__StandardString(formRoot,this,Cache.c1.f116,66);
}
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
// initSubNodeHash and the children's buildRef run on every call, while base.buildRef is skipped
// once buildRef_hasBeenCalled is set.
base.initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i=0;i<subNode.Length;i++) {
subNode[i].buildRef();
}

// The Set handler takes one int. If it equals valueInt10 it zeroes attr[65], if it equals i244 it
// zeroes attr[63], and any other value runs the shared action list ea12. These are the codes the
// two restrictions below send, so a Set carrying the first radio's code clears the second radio's
// attribute, and the reverse.
eventHandler=new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt10),new ActionList(new Expr[]{new ActionAssign(attr[65],ValueInt.New(0),false)})
,new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i244),new ActionList(new Expr[]{new ActionAssign(attr[63],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))}))})};
attr[63].setExpr(0);
// attr[63] starts at 0 and carries a restriction whose action sends Set with valueInt10 to
// node[62]. attr[65] mirrors this with i244 and node[64].
attr[63].setRestriction(new Restriction(new VariableAttr(attr[63]),new Expr[]{new ActionSend(node[62],"Set",new Expr[]{ValueInt.valueInt10})}));
// Both radio attributes list attr[186] as well as attr[67] as observers, and attr[67]'s expression
// reads both.
attr[63].setObserver(new AttrRef[]{attr[186],attr[67]});
attr[65].setExpr(0);
attr[65].setRestriction(new Restriction(new VariableAttr(attr[65]),new Expr[]{new ActionSend(node[64],"Set",new Expr[]{Cache.c1.i244})}));
attr[65].setObserver(new AttrRef[]{attr[186],attr[67]});
// attr[67] yields s171 when attr[63] tests true, else s172 when attr[65] does, else ValueNothing.
// For example, attr[63] at 0 with attr[65] set gives s172.
attr[67].setExpr(new ExprIf(new VariableAttr(attr[63]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[65]),Cache.c1.s172,ValueNothing.valueNothing)));
}
}
/// <summary>
/// Same layout as Group3 at nodes 69, 71 and 73, with codes c2.i582 and c1.i246, and with only
/// attr[74] observing the radios.
/// </summary>
public class Group__B1123__sid1__Group4 : Group {
public Group__B1123__sid1__Group4() {}
public Group__B1123__sid1__Group4(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {string[] __tmp=new string[1]{name};this.name=__tmp;}
public Group__B1123__sid1__Group4(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[3];
subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f117,69);
subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f118,71);
// The string field's names are given inline rather than taken from Cache.
subNode[2]=new Field__StandardString(formRoot,this,new string[]{"F15","","29300"},73);
}
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
base.initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i=0;i<subNode.Length;i++) {
subNode[i].buildRef();
}

// A Set carrying i582 zeroes attr[72], one carrying i246 zeroes attr[70], and anything else runs
// ea12.
eventHandler=new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i582),new ActionList(new Expr[]{new ActionAssign(attr[72],ValueInt.New(0),false)})
,new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i246),new ActionList(new Expr[]{new ActionAssign(attr[70],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))}))})};
attr[70].setExpr(0);
attr[70].setRestriction(new Restriction(new VariableAttr(attr[70]),new Expr[]{new ActionSend(node[69],"Set",new Expr[]{Cache.c2.i582})}));
attr[70].setObserver(attr[74]);
attr[72].setExpr(0);
attr[72].setRestriction(new Restriction(new VariableAttr(attr[72]),new Expr[]{new ActionSend(node[71],"Set",new Expr[]{Cache.c1.i246})}));
attr[72].setObserver(attr[74]);
// When both attr[70] and attr[72] test true, s171 wins because attr[70] is checked first.
attr[74].setExpr(new ExprIf(new VariableAttr(attr[70]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[72]),Cache.c1.s172,ValueNothing.valueNothing)));
}
}
/// <summary>
/// Same layout at nodes 76, 78 and 80. Codes i247 and i248 pair with attr[77] and attr[79], and
/// attr[81] is the derived string.
/// </summary>
public class Group__B1123__sid1__Group5 : Group {
public Group__B1123__sid1__Group5() {}
public Group__B1123__sid1__Group5(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {string[] __tmp=new string[1]{name};this.name=__tmp;}
public Group__B1123__sid1__Group5(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[3];
subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f120,76);
subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f22,78);
subNode[2]=new Field__StandardString(formRoot,this,new string[]{"F18","","29301"},80);
}
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
base.initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i=0;i<subNode.Length;i++) {
subNode[i].buildRef();
}

// A Set carrying i247 clears attr[79] and one carrying i248 clears attr[77], each code clearing
// the other radio's attribute.
eventHandler=new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i247),new ActionList(new Expr[]{new ActionAssign(attr[79],ValueInt.New(0),false)})
,new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i248),new ActionList(new Expr[]{new ActionAssign(attr[77],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))}))})};
attr[77].setExpr(0);
attr[77].setRestriction(new Restriction(new VariableAttr(attr[77]),new Expr[]{new ActionSend(node[76],"Set",new Expr[]{Cache.c1.i247})}));
attr[77].setObserver(attr[81]);
attr[79].setExpr(0);
attr[79].setRestriction(new Restriction(new VariableAttr(attr[79]),new Expr[]{new ActionSend(node[78],"Set",new Expr[]{Cache.c1.i248})}));
attr[79].setObserver(attr[81]);
attr[81].setExpr(new ExprIf(new VariableAttr(attr[77]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[79]),Cache.c1.s172,ValueNothing.valueNothing)));
}
}
/// <summary>
/// Same layout at nodes 83, 85 and 87. Codes i250 and i55 pair with attr[84] and attr[86], and
/// attr[88] is the derived string.
/// </summary>
public class Group__B1123__sid1__Group6 : Group {
public Group__B1123__sid1__Group6() {}
public Group__B1123__sid1__Group6(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {string[] __tmp=new string[1]{name};this.name=__tmp;}
public Group__B1123__sid1__Group6(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[3];
subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f122,83);
subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f123,85);
subNode[2]=new Field__StandardString(formRoot,this,new string[]{"F21","","29302"},87);
}
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
base.initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i=0;i<subNode.Length;i++) {
subNode[i].buildRef();
}

// A Set carrying i250 clears attr[86] and one carrying i55 clears attr[84]. Any other value falls
// through to ea12, as in the other groups.
eventHandler=new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i250),new ActionList(new Expr[]{new ActionAssign(attr[86],ValueInt.New(0),false)})
,new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i55),new ActionList(new Expr[]{new ActionAssign(attr[84],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))}))})};
attr[84].setExpr(0);
attr[84].setRestriction(new Restriction(new VariableAttr(attr[84]),new Expr[]{new ActionSend(node[83],"Set",new Expr[]{Cache.c1.i250})}));
attr[84].setObserver(attr[88]);
attr[86].setExpr(0);
attr[86].setRestriction(new Restriction(new VariableAttr(attr[86]),new Expr[]{new ActionSend(node[85],"Set",new Expr[]{Cache.c1.i55})}));
attr[86].setObserver(attr[88]);
// attr[88] prefers s171 from attr[84] over s172 from attr[86], and yields ValueNothing when
// neither tests true.
attr[88].setExpr(new ExprIf(new VariableAttr(attr[84]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[86]),Cache.c1.s172,ValueNothing.valueNothing)));
}
}
