/*
 * Builds a form section holding the KommInfo attribute, a button and two locked radio fields, and
 * wires the rules that keep attributes 40 and 42 in step with KommInfo. The constructor only
 * creates the four subnodes, so buildRef must run afterwards to attach the event handlers,
 * expressions, observers and restrictions. Those rules reach other attributes and nodes through
 * the form's shared attr and node arrays by number. KommInfo holds a two-part tuple: attribute 40
 * reads its first part and attribute 42 its second. The evCtrlI and Set handlers refill KommInfo
 * through the external GetKommNrCtrlI call and then reset both attributes to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1153__sid1__FinnKommune : Group {

	/// <summary>
	/// Creates no subnodes; only the constructors that take a Form fill subNode.
	/// </summary>
	public Group__B1153__sid1__FinnKommune() {; }

	 /// <summary>
	 /// Single-name form: it chains with null names, so the base constructor receives no names,
	 /// then replaces name with a one-element array.
	 /// </summary>
	 public Group__B1153__sid1__FinnKommune(Form formRoot,Section parent,string name,int nodeNo)
	    : this(formRoot, parent, (string[])null, nodeNo) {
	     this.name = new string[] { name };
	}


/// <summary>
/// Fills subNode in a fixed order. The numbers passed here (36, 37, 39, 41) recur as indexes in
/// buildRef, such as attr[36] for KommInfo and node[39] and node[41] as the targets of the Set 8
/// and Set 9 sends.
/// </summary>
public Group__B1153__sid1__FinnKommune(Form formRoot,
			   Section parent,
			   string[] names,
			   int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[4];

	subNode[0] = new Attr(formRoot, this, "KommInfo", 36, Cache.c1.t20);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f132, 37);
	// The F8 radio field is node 39, which receives Set 8 from attribute 40's restriction; the F9
	// field below is node 41, which receives Set 9 from attribute 42's restriction.
	subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[]{"F8","","2759"}, 39);
	subNode[3] = new Field__RadioOmLockedString(formRoot, this, new string[]{"F9","","10352"}, 41);
    }



    /// <summary>
    /// The Set handler takes an int pri and acts only when IsEvalOn(1) holds. With pri 8, KommInfo
    /// becomes GetKommNrCtrlI(attr 40, "", 0). With pri 9, it becomes GetKommNrCtrlI("", attr 42,
    /// 0). In both cases attributes 40 and 42 are then reset to 0. Any other pri, or IsEvalOn being
    /// false, runs the Cache.c1.ea12 action list instead. evCtrlI calls GetKommNrCtrlI(attr 40,
    /// attr 42, 1) and assigns KommInfo the tuple of bound locals 0 and 1 before resetting both
    /// attributes to 0.
    /// </summary>
    public override void buildRef() {
	// Local aliases of the form's shared arrays; every reference wired below addresses attributes
	// and nodes by these numeric indexes.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;


		initSubNodeHash(); 

		// The base wiring is skipped when buildRef_hasBeenCalled is already set, while the subnode
		// loop below runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Subnodes get their references before this group attaches its handlers, expressions,
		// observers and restrictions. KommInfo starts as a tuple of two nothing values and
		// observes attributes 42 and 40. The restriction on each of those attributes pairs the
		// condition "holds a value and is locked" with a send of Set to its radio node.
		for(int ix=0; ix<subNode.Length; ++ix) subNode[ix].buildRef();
		
		
		
	// events 
   eventHandler = new EventHandler[]{
     // "evCtrlI" () { 
       new EventHandler("evCtrlI",null,
         0,new Expr[]{
     // localbind 
           new ExprLocBind(
             new LocBind(2/* GetKommNrCtrlI */,
               (Expr)new ExprExtFun("GetKommNrCtrlI",
                 Cache.c1.t20,
               new Expr[]{
     // KommuneNummer tilKomm, 
                 new VariableAttr(
                       attr[40]/* KommuneNummer tilKomm */),
     // KommuneNummer tilKomm komm..., 
                 new VariableAttr(
                       attr[42]/* KommuneNummer tilKomm komm... */),
     // 1 
                 ValueInt.New(1)},Cache.c1.ta104)),
     // do 
             new ActionList(
               new Expr[]{
     // KommInfo := <0, 1>, 
                 new ActionAssign(
                         attr[36]/* KommInfo */,
                        (Expr)new ExprTuple(new Expr[]{
                             (Expr)new VariableLocal(0/* 0 */),(Expr)new VariableLocal(1/* 1 */)}),false),
     // KommuneNummer tilKomm := 0, 
                 new ActionAssign(
                         attr[40]/* KommuneNummer tilKomm */,
                        (Expr)ValueInt.New(0),true),
     // KommuneNummer tilKomm komm... := 0 
                 new ActionAssign(
                         attr[42]/* KommuneNummer tilKomm komm... */,
                        (Expr)ValueInt.New(0),true)}))}),
       // "Set" (pri) { 
       new EventHandler("Set",new Type[]{Type.typeInt},
         1,new Expr[]{
     // if 
           new ExprIf((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,
             new Expr[]{
     // 1 
               ValueInt.New(1)},Cache.c1.ta10),
       // do 
             (Expr)new ActionList(
               new Expr[]{
     // if 
                 new ExprIf((Expr)new ExprEqqInt(
                   (Expr)new VariableLocal(0/* pri */),
                   (Expr)ValueInt.valueInt8/* 8 */),
           // do 
                   (Expr)new ActionList(
                     new Expr[]{
     // KommInfo := GetKommNrCtrlI(KommuneNummer tilKomm,"",0), 
                       new ActionAssign(
                               attr[36]/* KommInfo */,
                              (Expr)new ExprExtFun("GetKommNrCtrlI",
                                 Cache.c1.t20,
                               new Expr[]{
     // KommuneNummer tilKomm, 
                                 new VariableAttr(
                                       attr[40]/* KommuneNummer tilKomm */),
     // "" 
                                 ValueString.valueString0,
     // 0 
                                 ValueInt.New(0)},Cache.c1.ta104),false),
     // KommuneNummer tilKomm := 0, 
                       new ActionAssign(
                               attr[40]/* KommuneNummer tilKomm */,
                              (Expr)ValueInt.New(0),true),
     // KommuneNummer tilKomm komm... := 0 
                       new ActionAssign(
                               attr[42]/* KommuneNummer tilKomm komm... */,
                              (Expr)ValueInt.New(0),true)}),
           // else 
                   (Expr)new ActionList(
                     new Expr[]{
     // if 
                       new ExprIf((Expr)new ExprEqqInt(
                         (Expr)new VariableLocal(0/* pri */),
                         (Expr)ValueInt.valueInt9/* 9 */),
                 // do 
                         (Expr)new ActionList(
                           new Expr[]{
     // KommInfo := GetKommNrCtrlI("",KommuneNummer tilKomm komm...,0), 
                             new ActionAssign(
                                     attr[36]/* KommInfo */,
                                    (Expr)new ExprExtFun("GetKommNrCtrlI",
                                       Cache.c1.t20,
                                     new Expr[]{
     // "" 
                                       ValueString.valueString0,
     // KommuneNummer tilKomm komm..., 
                                       new VariableAttr(
                                             attr[42]/* KommuneNummer tilKomm komm... */),
     // 0 
                                       ValueInt.New(0)},Cache.c1.ta104),false),
     // KommuneNummer tilKomm := 0, 
                             new ActionAssign(
                                     attr[40]/* KommuneNummer tilKomm */,
                                    (Expr)ValueInt.New(0),true),
     // KommuneNummer tilKomm komm... := 0 
                             new ActionAssign(
                                     attr[42]/* KommuneNummer tilKomm komm... */,
                                    (Expr)ValueInt.New(0),true)}),
                 // else 
                         (Expr)new ActionList(Cache.c1.ea12))}))}),
       // else 
             (Expr)new ActionList(Cache.c1.ea12))})};
	// KommInfo.expr := 
   attr[36].setExpr(
     // <, > 
     new ExprTuple(new Expr[]{
       (Expr)ValueNothing.valueNothing,
       (Expr)ValueNothing.valueNothing}));

	// KommInfo.observer := KommuneNummer tilKomm komm..., KommuneNummer tilKomm 
   attr[36].setObserver(new AttrRef[]{attr[42]/* KommuneNummer tilKomm komm... */,attr[40]/* KommuneNummer tilKomm */});

	// Kommune tilAsNr.expr := 
   attr[38].setExpr(ValueNothing.valueNothing);

	// KommuneNummer tilKomm.expr := 
   attr[40].setExpr(
     // first KommInfo 
     new ExprFirst(
       (Expr)new VariableAttr(
             attr[36]/* KommInfo */)));

	// KommuneNummer tilKomm.restriction := expr, 
   attr[40].setRestriction(
     new Restriction(
       new ExprAndBool(
         (Expr)new ExprAnythingIn(
           (Expr)new VariableAttr(
                 attr[40]/* KommuneNummer tilKomm */)),(Expr)new ExprIsLocked(
               new VariableAttr(
                     attr[40]/* KommuneNummer tilKomm */))),
       new Expr[]{
     // RadioOmGruppe F8.Set 8 
         new ActionSend(
           node[39]/* RadioOmGruppe F8 */,"Set",
           new Expr[]{
             ValueInt.valueInt8})}));

	// KommuneNummer tilKomm komm....expr := 
   attr[42].setExpr(
     // second KommInfo 
     new ExprSecond(
       (Expr)new VariableAttr(
             attr[36]/* KommInfo */)));

	// KommuneNummer tilKomm komm....restric... := expr, 
   attr[42].setRestriction(
     new Restriction(
       new ExprAndBool(
         (Expr)new ExprAnythingIn(
           (Expr)new VariableAttr(
                 attr[42]/* KommuneNummer tilKomm komm... */)),(Expr)new ExprIsLocked(
               new VariableAttr(
                     attr[42]/* KommuneNummer tilKomm komm... */))),
       new Expr[]{
     // RadioOmGruppe F9.Set 9 
         new ActionSend(
           node[41]/* RadioOmGruppe F9 */,"Set",
           // 9 
           new Expr[]{
             ValueInt.valueInt9})}));
    }
}
