/*
 * Wires a form group with a Field__CurrencyWithAccountRowList child and a Field__StandardBitBtn
 * child into the form's shared attribute network. The constructors create the two child sections.
 * buildRef, which runs after construction, builds the base and the children, then installs a
 * Button event handler and sets expressions, restrictions and observer lists on formRoot.attr
 * entries 4117 to 4127. Attribute 4117 is derived from 4118, 4120, 4122, 4124 and 4125. Attributes
 * 4119, 4121 and 4122 form a refresh cycle that reloads 4120 through GetAccountsOnRowManager and
 * recomputes 4122 through GetSaldoFromAccountRowList.
 */
using Microsoft.Win32;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group46 : Group
{
	
	public Group__BEGENOPG__sid1__Group46  ()
	{}
	
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array, so the name field is only set after the base constructor has run.
	/// </summary>
	public Group__BEGENOPG__sid1__Group46  (Form formRoot,Section parent,string name,int nodeNo) : this( formRoot,  parent, (string[])null,  nodeNo)
	{
		string[] names = new string[1]  {name } ;
		this.name = names;
	}
	
	public Group__BEGENOPG__sid1__Group46  (Form formRoot,Section parent,string[] names,int nodeNo)  : base (formRoot, parent, names, nodeNo)
	{
		// The order matters because buildRef visits subNode in this order; the currency field is
		// bound to Cache.c1.f270 with 4116, and the button to Cache.c1.f277 with 4126.
		subNode  = new Section[]{
			new Field__CurrencyWithAccountRowList( formRoot,this,(Attr        ) Cache.c1.f270,4116,0),
			new Field__StandardBitBtn( formRoot,this,(Attr        ) Cache.c1.f277,4126)		};
	
	}
	
	 public override void buildRef ()
	{
	
		Attr[] attr=formRoot.attr;
	
		Section[] node=formRoot.node;
		// The sub-node name hash is rebuilt before the base is built and before the children are
		// built.
		initSubNodeHash(); // build hash for names of subNodes
	
		// The flag keeps the base wiring from being built a second time when buildRef is repeated.
		if(!buildRef_hasBeenCalled) base.buildRef() ;
	
		// Children are built before this group's own expressions are attached to the shared
		// attributes.
		int i; for(i=0;i<subNode.Length;i+=1) subNode[i].buildRef();
		// On Button, BKFieldConnectToRowManager is called with attr 4121 and (attr 33 and not attr
		// 35), and its result is bound through LocBind. When local 0 is true, locals 2 and 1 go
		// into 4124 and 4121 and 4117 is reset to 0; otherwise the shared Cache.c1.ea18 action
		// list runs.
		eventHandler = new EventHandler[1] {
			new EventHandler(((string)"Button"),(Type[])null,0,new Expr        []{
				new ExprLocBind( new LocBind( 3,((Expr        )new ExprExtFun(((string)"BKFieldConnectToRowManager"),(Type)Cache.c1.t169,new Expr        []{
					new VariableAttr((AttrRef        )attr[4121 ]),
					new ExprAndBool((Expr        )new VariableAttr((AttrRef        )attr[33 ]),(Expr        )new ExprNot((Expr        )new VariableAttr((AttrRef        )attr[35 ])))}, (Attr        )Cache.c1.ta170))),
					(Expr        )new ActionList(new Expr        []{new ExprIf((Expr        )new VariableLocal(0),(Expr        )new ActionList(new Expr        []{
								new ActionAssign((AttrRef        )attr[4124 ],(Expr        )new VariableLocal(2), false),
								new ActionAssign((AttrRef        )attr[4121 ],(Expr        )new VariableLocal(1), false),
								new ActionAssign((AttrRef        )attr[4117 ],(Expr        )ValueInt.New((int)0), true)
							}),(Expr        )new ActionList(Cache.c1.ea18))}))})
		};
	
		// When 4118 is true, the result is 4125; the zero operand of the OR leaves the next test
		// resting on whether 4120 is empty, which yields nothing. Otherwise 4124 picks the sign of
		// 4122: with 4122 = 250, the result is -250 when 4124 is set and 250 when it is not.
		attr[4117].setExpr((		Expr        )new ExprIf((		Expr        )new VariableAttr((		AttrRef        )attr[4118]),(		Expr        )new VariableAttr((		AttrRef        )attr[4125]),(		Expr        )new ExprIf((		Expr        )new ExprOrBool((		Expr        )ValueInt.New((int)0),(		Expr        )new ExprEmpty((		Expr        )new VariableAttr((		AttrRef        )attr[4120]))),(		Expr        )ValueNothing.valueNothing,(		Expr        )new ExprIf((		Expr        )new VariableAttr((		AttrRef        )attr[4124]),(		Expr        )new ExprUminusDouble((		Expr        )new VariableAttr((		AttrRef        )attr[4122])),(		Expr        )new VariableAttr((		AttrRef        )attr[4122])))));
		attr[4117].Decimals=0;
		// This always applies. When 4117 is locked, it clears both lists and zeroes 4123 and 4124.
		// It then copies 4117 into 4125 when 4118 is true or 4120 is empty, and clears 4125
		// otherwise, so the first branch of the expression above returns the last value.
		attr[4117].setRestriction(new Restriction((		Expr        )ValueInt.New((int)1),new Expr        []{
			new ExprIf((		Expr        )new ExprIsLocked(new VariableAttr((		AttrRef        )attr[4117])),(		Expr        )new ActionList(new Expr        []{
						new ActionAssign((		AttrRef        )attr[4120],(		Expr        )new ExprList(new Expr        []{}), false),
						new ActionAssign((		AttrRef        )attr[4121],(		Expr        )new ExprList(new Expr        []{}), false),
						new ActionAssign((		AttrRef        )attr[4123],(		Expr        )ValueInt.New((int)0), true),
						new ActionAssign((		AttrRef        )attr[4124],(		Expr        )ValueInt.New((int)0), true)
					}),(		Expr        )new ActionList(Cache.c1.ea18)),
			new ExprIf((		Expr        )new ExprOrBool((		Expr        )new VariableAttr((		AttrRef        )attr[4118]),(		Expr        )new ExprOrBool((		Expr        )ValueInt.New((int)0),(		Expr        )new ExprEmpty((		Expr        )new VariableAttr((		AttrRef        )attr[4120])))),(		Expr        )new ActionList(new Expr        []{
						new ActionAssign((		AttrRef        )attr[4125],(		Expr        )new VariableAttr((		AttrRef        )attr[4117]), false)
					}),(		Expr        )new ActionList(new Expr        []{
						new ActionAssign((		AttrRef        )attr[4125],(		Expr        )ValueNothing.valueNothing, false)
					}))}));
		// Each observer list given below for 4118 to 4125 names exactly the attributes whose
		// expressions, as set in this method, read that attribute.
		attr[4117].setObserver(new AttrRef        [] {
			attr[6277 ],
			attr[6197 ],
			attr[5645 ]});
		// True exactly when list 4120 has no entries.
		attr[4118].setExpr((		Expr        )new ExprNot((		Expr        )new ExprNotEmpty((		Expr        )new VariableAttr((		AttrRef        )attr[4120]))));
		// Once 4120 has entries, so that 4118 is false, 4117 is forced to 0.
		attr[4118].setRestriction(new Restriction((		Expr        )ValueInt.New((int)1),new Expr        []{
			new ExprIf((		Expr        )new ExprNot((		Expr        )new VariableAttr((		AttrRef        )attr[4118])),(		Expr        )new ActionList(new Expr        []{
						new ActionAssign((		AttrRef        )attr[4117],(		Expr        )ValueInt.New((int)0), true)
					}),(		Expr        )new ActionList(Cache.c1.ea18))}));
		attr[4118].setObserver((		AttrRef        )attr[4117]);
		attr[4119].setExpr(0);
		// The restriction fires while 4119 is set. It reloads 4120 from GetAccountsOnRowManager
		// for the rows in 4121. If that lookup returns nothing while 4121 has rows and 4117 is
		// unlocked, 4120 becomes a one-element list holding nothing. For example, with 2 rows and
		// an empty lookup, 4120 gets length 1, which keeps 4118 false.
		attr[4119].setRestriction(new Restriction((		Expr        )new VariableAttr((		AttrRef        )attr[4119]),new Expr        []{
			new ActionAssign((		AttrRef        )attr[4120],(		Expr        )new ExprExtFun(((string)"GetAccountsOnRowManager"),(Type)Cache.c1.t6,new Expr        []{
					new VariableAttr((AttrRef        )attr[4121 ]),
					new ExprAndBool((Expr        )new VariableAttr((AttrRef        )attr[33 ]),(Expr        )new ExprNot((Expr        )new VariableAttr((AttrRef        )attr[35 ])))}, (Attr        )Cache.c1.ta170), false),
			new ExprIf((		Expr        )new ExprAndBool((		Expr        )new ExprAndBool((		Expr        )new ExprEqqInt((		Expr        )new ExprLength((		Expr        )new VariableAttr((		AttrRef        )attr[4120])),(		Expr        )ValueInt.valueInt0),(		Expr        )new ExprGtInt((		Expr        )new ExprLength((		Expr        )new VariableAttr((		AttrRef        )attr[4121])),(		Expr        )ValueInt.valueInt0)),(		Expr        )new ExprEqqInt((		Expr        )new ExprIsLocked(new VariableAttr((		AttrRef        )attr[4117])),(		Expr        )ValueInt.New((int)0))),(		Expr        )new ActionList(new Expr        []{
						new ActionAssign((		AttrRef        )attr[4120],(		Expr        )new ExprList(new Expr        []{
								ValueNothing.valueNothing}), false)
					}),(		Expr        )new ActionList(Cache.c1.ea18))}));
		attr[4119].setObserver(new AttrRef        [] {
			attr[4122 ]});
		attr[4120].setExpr((		Expr        )new ExprList(new Expr        []{}));
		attr[4120].setObserver(new AttrRef        [] {
			attr[4118 ],
			attr[4117 ]});
		attr[4121].setExpr((		Expr        )new ExprList(new Expr        []{}));
		// This always applies. When 4119 is set, it repeats the reload done by the 4119
		// restriction, and afterwards it sets 4119 to 1, so any change to the row list requests a
		// fresh balance.
		attr[4121].setRestriction(new Restriction((		Expr        )ValueInt.New((int)1),new Expr        []{
			new ExprIf((		Expr        )new VariableAttr((		AttrRef        )attr[4119]),(		Expr        )new ActionList(new Expr        []{
						new ActionAssign((		AttrRef        )attr[4120],(		Expr        )new ExprExtFun(((string)"GetAccountsOnRowManager"),(Type)Cache.c1.t6,new Expr        []{
								new VariableAttr((AttrRef        )attr[4121 ]),
								new ExprAndBool((Expr        )new VariableAttr((AttrRef        )attr[33 ]),(Expr        )new ExprNot((Expr        )new VariableAttr((AttrRef        )attr[35 ])))}, (Attr        )Cache.c1.ta170), false),
						new ExprIf((		Expr        )new ExprAndBool((		Expr        )new ExprAndBool((		Expr        )new ExprEqqInt((		Expr        )new ExprLength((		Expr        )new VariableAttr((		AttrRef        )attr[4120])),(		Expr        )ValueInt.valueInt0),(		Expr        )new ExprGtInt((		Expr        )new ExprLength((		Expr        )new VariableAttr((		AttrRef        )attr[4121])),(		Expr        )ValueInt.valueInt0)),(		Expr        )new ExprEqqInt((		Expr        )new ExprIsLocked(new VariableAttr((		AttrRef        )attr[4117])),(		Expr        )ValueInt.New((int)0))),(		Expr        )new ActionList(new Expr        []{
								new ActionAssign((		AttrRef        )attr[4120],(		Expr        )new ExprList(new Expr        []{
										ValueNothing.valueNothing}), false)
							}),(		Expr        )new ActionList(Cache.c1.ea18))
					}),(		Expr        )new ActionList(Cache.c1.ea18)),
			new ActionAssign((		AttrRef        )attr[4119],(		Expr        )ValueInt.New((int)1), false)}));
		attr[4121].setObserver((		AttrRef        )attr[4122]);
		// While 4119 and the indexed attribute (2, 40, 7, 1) both hold, the balance is computed
		// from the rows in 4121. Otherwise the cached value in 4123 is returned, so the last
		// computed balance persists.
		attr[4122].setExpr((		Expr        )new ExprIf((		Expr        )new ExprAndBool((		Expr        )new VariableAttr((		AttrRef        )attr[4119]),(		Expr        )new VariableAttr((		AttrRef        )new AttrRefWithIndex((int)2,(int)40,7,(			Expr        )ValueInt.valueInt1))),(		Expr        )new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr        [] { new VariableAttr((AttrRef        )attr[4121 ]),ValueInt.valueInt0,
					new ExprAndBool((Expr        )new VariableAttr((AttrRef        )attr[33 ]),(Expr        )new ExprNot((Expr        )new VariableAttr((AttrRef        )attr[35 ])))}, (Attr        )Cache.c1.ta185),(		Expr        )new VariableAttr((		AttrRef        )attr[4123])));
		// After a live computation, 4119 is cleared and the result is cached in 4123. Together
		// with the 4121 restriction, this completes the request, compute and cache cycle.
		attr[4122].setRestriction(new Restriction((		Expr        )new ExprAndBool((		Expr        )new VariableAttr((		AttrRef        )attr[4119]),(		Expr        )new VariableAttr((		AttrRef        )new AttrRefWithIndex((int)2,(int)40,7,(			Expr        )ValueInt.valueInt1))),new Expr        []{
						new ActionAssign((		AttrRef        )attr[4119],(		Expr        )ValueInt.New((int)0), false),
						new ActionAssign((		AttrRef        )attr[4123],(		Expr        )new VariableAttr((		AttrRef        )attr[4122]), false)
					}));
		attr[4122].setObserver((		AttrRef        )attr[4117]);
		attr[4123].setExpr((		Expr        )ValueNothing.valueNothing);
		attr[4123].setObserver((		AttrRef        )attr[4122]);
		// Defaults to 0, so 4117 takes the positive sign of 4122 until the Button handler assigns
		// 4124.
		attr[4124].setExpr(0);
		attr[4124].setObserver((		AttrRef        )attr[4117]);
		// 4125 starts empty and is filled only by the 4117 restriction.
		attr[4125].setExpr((		Expr        )ValueNothing.valueNothing);
		attr[4125].setObserver((		AttrRef        )attr[4117]);
		attr[4127].setExpr((		Expr        )ValueNothing.valueNothing);
	}
}
