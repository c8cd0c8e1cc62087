/*
 * Builds a form group with two child sections and wires its attributes into a graph of
 * expressions, restrictions and observers. The constructors create the children. buildRef then
 * reads the form's shared attribute table, runs the base and child reference builds, installs a
 * "Button" event handler, and assigns logic to attributes 581 through 591. Attribute 581 is
 * derived from 582, 584, 586, 588 and 589. Attributes 583 and 585 drive a reload of 584 through
 * external functions.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group46 : Group {
	public Group__BFNODK12__sid1__Group46() { }
	/// <summary>
	/// The base constructor receives a null name array; only afterwards is name replaced by a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BFNODK12__sid1__Group46(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { string[] b; string[] c = new string [1]; c[0]=name; b = c; this.name = b; }
	public Group__BFNODK12__sid1__Group46(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// buildRef walks subNode.Length, so adding a child means enlarging this array and filling
		// the new slot.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f270,580,0);
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f277,590);
	}
	override public void buildRef() {
		// Every index below points into this shared attribute array, so it must match the form's
		// attribute layout.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The flag limits the base build to its first run, while the hash init and the child
		// builds repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		EventHandler[] m; 
		EventHandler[] t = new EventHandler[1]; {
			EventHandler[] a = t;
			// The external call receives attribute 585 and the value of 24 AND NOT 26. When local
			// 0 is true, the action copies local 2 into 588 and local 1 into 585, and writes 0 to
			// 581. Otherwise it runs the shared action list Cache.c1.ea18.
			int ai = 0; string av = "Button"; int an = 0; Expr[] at = new Expr[1]; { 
				Expr[] q = at;
				int qa = 0; 
				q[qa++] = new ExprLocBind( new LocBind(3,(Expr)new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2] {
						(Expr) new VariableAttr(b[585]),
						(Expr)new ExprAndBool((Expr)new VariableAttr(b[24]),(Expr)new ExprNot((Expr)new VariableAttr(b[26]))) }
					,Cache.c1.ta170)), 
						(Expr) new ActionList( new Expr[1] {
							(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList( new Expr[3] { (Expr)new ActionAssign(b[588], (Expr)new VariableLocal(2),false), (Expr)new ActionAssign(b[585], (Expr)new VariableLocal(1),false), (Expr)new ActionAssign(b[581], (Expr)ValueInt.New(0),true) } ), (Expr)new ActionList( Cache.c1.ea18 )) } ));
				a[ai] = new EventHandler(av,(Type[])null,an,at);
			}
			m = t;
		}
		eventHandler = m;
		// If 582 is set, 581 takes 589. Otherwise, if 584 is empty, it takes nothing. Otherwise it
		// takes 586, negated when 588 is true. Example: 582 false, 584 non-empty, 588 true and 586
		// = 100 give 581 = -100.
		b[581].setExpr( (Expr)new ExprIf( (Expr)new VariableAttr( b[582] ), (Expr)new VariableAttr( b[589] ), (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)ValueInt.New(0), (Expr)new ExprEmpty( (Expr)new VariableAttr( b[584] ) ) ), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf( (Expr)new VariableAttr( b[588] ), (Expr)new ExprUminusDouble( (Expr)new VariableAttr( b[586] ) ), (Expr)new VariableAttr( b[586] ) ) ) ) );
		b[581].Decimals=0;
		// When 581 is locked, the first action clears the 584 and 585 lists and zeroes 587 and
		// 588. The second action stores 581 into 589 when 582 is set or 584 is empty, and
		// otherwise clears 589.
		b[581].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[2] {
							(Expr)new ExprIf( (Expr)new ExprIsLocked( new VariableAttr( b[581] ) ), (Expr)new ActionList( new Expr[4] { (Expr)new ActionAssign(b[584], (Expr)new ExprList(new Expr[0]),false), (Expr)new ActionAssign(b[585], (Expr)new ExprList(new Expr[0]),false), (Expr)new ActionAssign(b[587], (Expr)ValueInt.New(0),true), (Expr)new ActionAssign(b[588], (Expr)ValueInt.New(0),true) } ), (Expr)new ActionList( Cache.c1.ea18 )),
							(Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)new VariableAttr( b[582] ), (Expr)new ExprOrBool( (Expr)ValueInt.New(0), (Expr)new ExprEmpty( (Expr)new VariableAttr( b[584] ) ) ) ), (Expr)new ActionList( new Expr[1] { (Expr)new ActionAssign(b[589], (Expr)new VariableAttr( b[581] ),false) } ), (Expr)new ActionList( new Expr[1] { (Expr)new ActionAssign(b[589], (Expr)ValueNothing.valueNothing,false) } ))
							}) );
		b[581].setObserver( new AttrRef[2] { b[1214], b[1081] } );
		// 582 is true exactly when 584 has no entries, and its restriction resets 581 to 0 once
		// 582 turns false.
		b[582].setExpr( (Expr)new ExprNot( (Expr)new ExprNotEmpty( (Expr)new VariableAttr( b[584] ) ) ) );
		b[582].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[1] {
							(Expr)new ExprIf( (Expr)new ExprNot( (Expr)new VariableAttr( b[582] ) ), (Expr)new ActionList( new Expr[1] { (Expr)new ActionAssign(b[581], (Expr)ValueInt.New(0),true) } ), (Expr)new ActionList( Cache.c1.ea18 )) } ) );
		b[582].setObserver( b[581] );
		// Guarded by 583 itself, this reloads 584 from 585 through GetAccountsOnRowManager. If the
		// reload is empty while 585 is non-empty and 581 is unlocked, 584 becomes a one-element
		// list holding nothing, which makes 582 false.
		b[583].setExpr( (Expr)new ExprValueIndexInMultipleLine( new VariableAttr( b[583] ) ) );
		b[583].setRestriction( new Restriction( (Expr)new VariableAttr( b[583] ), new Expr[2] {
							(Expr)new ActionAssign(b[584], (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {
						(Expr) new VariableAttr(b[585]),
						(Expr)ValueInt.New(0) }
					,Cache.c1.ta170),false),
							(Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt( (Expr)new ExprLength( (Expr)new VariableAttr( b[584] ) ), (Expr)ValueInt.valueInt0 ), (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( b[585] ) ), (Expr)ValueInt.valueInt0 ) ), (Expr)new ExprEqqInt( (Expr)new ExprIsLocked( new VariableAttr( b[581] ) ), (Expr)ValueInt.New(0) ) ), (Expr)new ActionList( new Expr[1] { (Expr)new ActionAssign(b[584], (Expr)new ExprList(new Expr[1]{ (Expr)ValueNothing.valueNothing }),false) } ), (Expr)new ActionList( Cache.c1.ea18 ))
							}) );
		b[583].setObserver( b[586] );
		b[584].setExpr( (Expr)new ExprList(new Expr[0] ) );
		b[584].setObserver( new AttrRef[2] { b[582], b[581] } );
		b[585].setExpr( (Expr)new ExprList(new Expr[0] ) );
		// This repeats the 583 reload of 584 only when 583 is set, then sets 583 to 1.
		b[585].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[2] {
							(Expr)new ExprIf( (Expr)new VariableAttr( b[583] ), (Expr)new ActionList( new Expr[2] { (Expr)new ActionAssign(b[584], (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {
						(Expr) new VariableAttr(b[585]),
						(Expr)ValueInt.New(0) }
					,Cache.c1.ta170),false),
							(Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt( (Expr)new ExprLength( (Expr)new VariableAttr( b[584] ) ), (Expr)ValueInt.valueInt0 ), (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( b[585] ) ), (Expr)ValueInt.valueInt0 ) ), (Expr)new ExprEqqInt( (Expr)new ExprIsLocked( new VariableAttr( b[581] ) ), (Expr)ValueInt.New(0) ) ), (Expr)new ActionList( new Expr[1] { (Expr)new ActionAssign(b[584], (Expr)new ExprList(new Expr[1]{ (Expr)ValueNothing.valueNothing }),false) } ), (Expr)new ActionList( Cache.c1.ea18 )) } ), (Expr)new ActionList( Cache.c1.ea18 )),
							(Expr)new ActionAssign(b[583], (Expr)ValueInt.New(1),false)
							}) );
		b[585].setObserver( b[586] );
		// With 583 and the indexed attribute both true, 586 is computed from 585 by
		// GetSaldoFromAccountRowList; otherwise it falls back to 587. The restriction then clears
		// 583 and copies the result into 587, so later evaluations return that copy until 583 is
		// set again.
		b[586].setExpr( (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new VariableAttr( b[583] ), (Expr)new VariableAttr( new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1) ) ), (Expr)new ExprExtFun("GetSaldoFromAccountRowList",(Type)Type.typeCurrency,new Expr[3] {
						(Expr) new VariableAttr(b[585]),
						(Expr)ValueInt.valueInt0,
						(Expr)ValueInt.New(0) }
					,Cache.c1.ta185), (Expr)new VariableAttr( b[587] ) ) );
		b[586].setRestriction( new Restriction( (Expr)new ExprAndBool( (Expr)new VariableAttr( b[583] ), (Expr)new VariableAttr( new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1) ) ), new Expr[2] {
							(Expr)new ActionAssign(b[583], (Expr)ValueInt.New(0),false),
							(Expr)new ActionAssign(b[587], (Expr)new VariableAttr( b[586] ),false)
							}) );
		b[586].setObserver( b[581] );
		b[587].setExpr( (Expr)ValueNothing.valueNothing );
		b[587].setObserver( b[586] );
		// 588 tracks whether 581 is locked, and the button handler can also write it directly.
		b[588].setExpr( (Expr)new ExprIsLocked( new VariableAttr( b[581] ) ) );
		b[588].setObserver( b[581] );
		b[589].setExpr( (Expr)ValueNothing.valueNothing );
		b[589].setObserver( b[581] );
		b[591].setExpr( (Expr)ValueNothing.valueNothing );
	}
}
