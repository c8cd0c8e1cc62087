/*
 * Builds one form group and wires it into the form's shared attribute and node tables. The
 * constructor creates the group's two child sections with fixed node numbers. buildRef then
 * resolves references for the group and for each child, and attaches a "Button" event handler that
 * rewrites six parallel columns and a name list. It also sets expressions on attributes 2284–2289,
 * where 2285 acts as a dirty flag and 2289 holds the last computed result of 2288. buildRef must
 * run after a constructor that fills subNode, because it loops over that array.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig : Group
{
  public Group__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig() {}

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name array with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[]{name};
  }

  public Group__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the number of children created below, because buildRef calls
    // buildRef on every slot and an empty slot would throw.
    this.subNode = new Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__UdlejnBolig__Endless59(formRoot, this, "Endless59", 2247);
    // The second argument to the external function called by attr[2288] is attr[2287]; this
    // child's name also comes from a shared cache rather than a literal.
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c3.f1017, 2283);
  }

  public override void buildRef()
  {
    // Local aliases into formRoot's tables; every attr[n] below indexes this one shared array, so
    // the numbers must match the form's layout.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is entered again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are wired only after this group's own references exist, so they can resolve against
    // it.
    for (int i = 0; i < subNode.Length; i++)
    {
      this.subNode[i].buildRef();
    }
    // The handler first binds local 3 to the external call's result for row attr[2251]+1 of
    // columns attr[2263] and attr[2266], plus the flag attr[24] && !attr[26]. If local 0 holds, it
    // zips seven columns (two through ExprIsLocked) and builds one tuple per zipped row. A row
    // whose seventh component equals attr[2251]+1 gets (local1, 0, local2, local1, 0, local2);
    // every other row keeps its first six components. Each of the six target columns is then
    // reassigned from the matching tuple position, and only the two lock columns pass true as the
    // last flag.
    this.eventHandler = new EventHandler[]{
new EventHandler(
"Button"
,(Type[])null,0,new Expr[]{
					new ExprLocBind(
							new LocBind(
							3,
							new ExprExtFun("BKFieldConnectToRowManager2NoneHide",Cache.c1.t169,new Expr[]{
									new ExprSelect(
											(Expr)new ExprAddInt(
													(Expr)new VariableAttr(
															(AttrRef)attr[2251]),
													(Expr)ValueInt.valueInt1),
											(Expr)new VariableAttr(
													(AttrRef)attr[2263]))
									,
									new ExprSelect(
											(Expr)new ExprAddInt(
													(Expr)new VariableAttr(
															(AttrRef)attr[2251]),
													(Expr)ValueInt.valueInt1),
											(Expr)new VariableAttr(
													(AttrRef)attr[2266]))
									,
									new ExprAndBool(
											(Expr)new VariableAttr(
													(AttrRef)attr[24]),
											(Expr)new ExprNot(
													(Expr)new VariableAttr(
															(AttrRef)attr[26])))
									},(Cache.c5.ta2364))),
							(Expr)new ActionList(
									new Expr[]{
											new ExprIf(
											(Expr)new VariableLocal(0),
											(Expr)new ActionList(
													new Expr[]{
															new ExprLocBind(
																	new LocBind(
																	0,
																	(Expr)new ExprForall((Expr)ValueInt.New(1),
																			(Expr)new ExprIf(
																			(Expr)new ExprEqqInt(
																					(Expr)new ExprSeventh(
																							(Expr)new VariableLocal(3)),
																					(Expr)new ExprAddInt(
																							(Expr)new VariableAttr(
																									(AttrRef)attr[2251]),
																							(Expr)ValueInt.valueInt1)),
																			(Expr)new ExprTuple(
																					new Expr[]{
																							new VariableLocal(
																									1),
																							ValueInt.New(0),
																							new VariableLocal(
																									2),
																							new VariableLocal(
																									1),
																							ValueInt.New(0),
																							new VariableLocal(
																									2)}),
																			(Expr)new ExprTuple(
																					new Expr[]{
																							new ExprFirst(
																									(Expr)new VariableLocal(3)),
																							new ExprSecond(
																									(Expr)new VariableLocal(3)),
																							new ExprThird(
																									(Expr)new VariableLocal(3)),
																							new ExprFourth(
																									(Expr)new VariableLocal(3)),
																							new ExprFifth(
																									(Expr)new VariableLocal(3)),
																							new ExprSixth(
																									(Expr)new VariableLocal(3))})),
																			(Expr)new ExprZip(
																			new Expr[]{
																					new VariableAttr(
																							(AttrRef)attr[2263]),
																					new ExprIsLocked(
																							new VariableAttr(
																									(AttrRef)attr[2258])),
																					new VariableAttr(
																							(AttrRef)attr[2266]),
																					new VariableAttr(
																							(AttrRef)attr[2274]),
																					new ExprIsLocked(
																							new VariableAttr(
																									(AttrRef)attr[2269])),
																					new VariableAttr(
																							(AttrRef)attr[2277]),
																					new VariableAttr(
																							(AttrRef)attr[2280])}),
																			false)),
																	(Expr)new ActionList(
																			new Expr[]{
																					new ActionAssignColumn(
																							(AttrRef)attr[2263],
																							(Expr)new ExprMap((Expr)new ExprFirst(
																									(Expr)new VariableLocal(4)),
																									(Expr)new VariableLocal(3)),false),
																					new ActionAssignColumn(
																							(AttrRef)attr[2258],
																							(Expr)new ExprMap((Expr)new ExprSecond(
																									(Expr)new VariableLocal(4)),
																									(Expr)new VariableLocal(3)),
																							true),
																					new ActionAssignColumn(
																							(AttrRef)attr[2266],
																							(Expr)new ExprMap((Expr)new ExprThird(
																									(Expr)new VariableLocal(4)),
																									(Expr)new VariableLocal(3)),false),
																					new ActionAssignColumn(
																							(AttrRef)attr[2274],
																							(Expr)new ExprMap((Expr)new ExprFourth(
																									(Expr)new VariableLocal(4)),
																									(Expr)new VariableLocal(3)),false),
																					new ActionAssignColumn(
																							(AttrRef)attr[2269],
																							(Expr)new ExprMap((Expr)new ExprFifth(
																									(Expr)new VariableLocal(4)),
																									(Expr)new VariableLocal(3)),
																							true),
																					new ActionAssignColumn(
																							(AttrRef)attr[2277],
																							(Expr)new ExprMap((Expr)new ExprSixth(
																									(Expr)new VariableLocal(4)),
																									(Expr)new VariableLocal(3)),false)
																					}))
															}),
											(Expr)new ActionList(Cache.c1.ea18)),
											new ExprIf(
											(Expr)new ExprEqqInt(
													(Expr)new ExprLength((Expr)new VariableLocal(1)),
													(Expr)ValueInt.valueInt1),
											(Expr)new ActionList(
													new Expr[]{
															new ActionAssignColumn(
																	(AttrRef)attr[2253],
																	(Expr)new ExprFun(
																			(Expr)FunUserDef.ChangeItemAtPos_479,
																			new Expr[]{
																					new ExprAddInt(
																							(Expr)new VariableAttr(
																									(AttrRef)attr[2251]),
																							(Expr)ValueInt.valueInt1),
																					new ExprExtFun("GetRowName",
																							(Type)Type.typeString,
																							new Expr[]{
																									(Expr)new ExprHead(
																									(Expr)new ExprSelect(
																											(Expr)new ExprAddInt(
																													(Expr)new VariableAttr(
																															(AttrRef)attr[2251]),
																													(Expr)ValueInt.valueInt1),
																											(Expr)new VariableAttr(
																													(AttrRef)attr[2263])))},
																							Cache.c1.ta30),
																					(Expr)new VariableAttr(
																							(AttrRef)attr[2253])}),false)
																	}),
											(Expr)new ActionList(Cache.c1.ea18))
											}))
							}),
};
    // attr[2284] starts with no value and gets no other wiring here.
    attr[2284].setExpr((Expr)ValueNothing.valueNothing);
    // attr[2285] is the dirty flag: 0 means the cached result in attr[2289] is current; attr[2286]
    // and attr[2287] set it to 1.
    attr[2285].setExpr(0);
    attr[2285].setObserver(new AttrRef[]{
attr[2288]
});
    // Picks a one-element list from attr[3525]. For example, 1 and 3 both give the s4624 entry, 2
    // gives s4625, 4 gives s4626, and any other value, including 0, gives an empty list.
    attr[2286].setExpr(
new ExprIf(
(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[3525]),(Expr)ValueInt.valueInt1),
(Expr)new ExprList(new Expr[]{( (Expr) Cache.c10.s4624 )}),
(Expr)new ExprIf(
(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[3525]),(Expr)ValueInt.valueInt2),
(Expr)new ExprList(new Expr[]{( (Expr) Cache.c10.s4625 )}),
(Expr)new ExprIf(
(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[3525]),(Expr)ValueInt.valueInt3),
(Expr)new ExprList(new Expr[]{( (Expr) Cache.c10.s4624 )}),
(Expr)new ExprIf(
(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[3525]),(Expr)ValueInt.valueInt4),
(Expr)new ExprList(new Expr[]{( (Expr) Cache.c10.s4626 )}),
(Expr)new ExprList(new Expr[]{})
)))));
    // While IsEvalOn(1) holds, changes here mark the cache dirty by setting attr[2285] to 1, so
    // attr[2288] recomputes on its next evaluation.
    attr[2286].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign((AttrRef)attr[2285],(Expr)ValueInt.New(1), false)}));
    attr[2286].setObserver((AttrRef)attr[2288]);
    // Initial value 1 is passed as the second argument to the external call in attr[2288]; it
    // marks the cache dirty the same way attr[2286] does.
    attr[2287].setExpr(1);
    attr[2287].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign((AttrRef)attr[2285],(Expr)ValueInt.New(1), false)}));
    attr[2287].setObserver((AttrRef)attr[2288]);
    // The external function runs only when attr[2285] is set and the indexed attribute (2,38,7,
    // index 1) is true. Otherwise the expression returns the stored attr[2289], which avoids
    // repeating the call.
    attr[2288].setExpr(
new ExprIf(
(Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[2285]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,(Expr)ValueInt.valueInt1))),
(Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr((AttrRef)attr[2286]),new VariableAttr((AttrRef)attr[2287]),ValueInt.New(0),new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]),(Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))},(Cache.c1.ta174)),
(Expr)new VariableAttr((AttrRef)attr[2289])));
    // Under the same condition as the expression, the actions clear the dirty flag and copy the
    // fresh result into attr[2289]. Without the copy, the else branch would go on returning the
    // old or empty value.
    attr[2288].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[2285]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,(Expr)ValueInt.valueInt1))),new Expr[]{new ActionAssign((AttrRef)attr[2285],(Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[2289],(Expr)new VariableAttr((AttrRef)attr[2288]), false)}));
    // The cache starts empty, so attr[2288] yields nothing until its first recompute.
    attr[2289].setExpr((Expr)ValueNothing.valueNothing);
    attr[2289].setObserver((AttrRef)attr[2288]);
  }
}
