/*
 * Builds one repeating-row section of a form: the constructors create four row-control attributes
 * and eleven field sections as children, and buildRef later wires attributes by their index in the
 * form's shared attr table. The wiring gives each attribute an expression, the same endless parent
 * node and a list of observers, and gives two attributes restrictions that correct out-of-range
 * values. Most derived values chain off attr 7532: a presence flag, a signed amount kept in range,
 * and two text lines composed from other attributes and cut with GetLine. buildRef reads the
 * children the constructor placed in subNode, and reEvalOneRow re-triggers observers of the
 * row-count child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// State lives in subNode and name, which this class uses but does not declare, and in the attr and
/// node tables shared through formRoot.
/// </summary>
public class Endless__B1030__sid11__Post335__2__Endless8 : Endless
{
	/// <summary>
	/// The chained constructor runs first, so the base constructor and every child are created
	/// while names is still null.
	/// </summary>
	public Endless__B1030__sid11__Post335__2__Endless8(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp;
		string[] names = new string[1]; //must be 1  
		names[0] = name;
		temp = names;
		// name is set only after the chained constructor has finished, which replaces the null it
		// was built with.
		this.name = temp;
	}

	/// <summary>
	/// Children sit in fixed slots: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot
	/// 0, so moving a child out of those slots breaks both.
	/// </summary>
	public Endless__B1030__sid11__Post335__2__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[15]; //must be the number of data  
		// The trailing values here (1, 1, int.MaxValue and none for CurrRow) match the constant
		// expressions buildRef later sets on attrs 7506 to 7509.
		subNode[0 ] = new AttrRowCount (formRoot, this, "RowCount", 7506, Type.typeInt, 1);
		subNode[1 ] = new Attr         (formRoot, this, "MinRows" , 7507, Type.typeInt, 1);
		subNode[2 ] = new Attr         (formRoot, this, "MaxRows" , 7508, Type.typeInt, int.MaxValue);
		subNode[3 ] = new Attr         (formRoot, this, "CurrRow" , 7509, Type.typeInt);
		subNode[4 ] = new Field__StandardAmount        (formRoot, this, Cache.c3.f1122      , 7510);
		subNode[5 ] = new Field__StandardBoolean       (formRoot, this, Cache.c1.f394       , 7512);
		subNode[6 ] = new Field__StandardBoolean       (formRoot, this, Cache.c1.f395       , 7514, 0);
		subNode[7 ] = new Field__StandardBoolean       (formRoot, this, Cache.c1.f396       , 7517, 0);
		subNode[8 ] = new Field__StandardString        (formRoot, this, new string[]{"F139", "", "36625"}, 7520);
		subNode[9 ] = new Field__StandardString        (formRoot, this, Cache.c1.f199       , 7522);
		subNode[10] = new Field__StandardString        (formRoot, this, new string[]{"F219", "", "36626"}, 7524, 0);
		// Node 7527 is the node that the second restriction on attr 7528 sends "Set" to.
		subNode[11] = new Field__ConditionalCurrency   (formRoot, this, new string[]{"F268", "", "36628"}, 7527, 0);
		subNode[12] = new Field__StandardCurrency      (formRoot, this, new string[]{"F338", "", "37125"}, 7531);
		subNode[13] = new Field__StandardString        (formRoot, this, Cache.c3.f1128      , 7533);
		subNode[14] = new Field__StandardString        (formRoot, this, Cache.c3.f1133      , 7535);
	}

	/// <summary>
	/// Wires this section's attributes after all nodes exist, because it looks them up by fixed
	/// index in formRoot.attr and formRoot.node.
	/// </summary>
	public override void buildRef()
	{
		Attr [] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash    ();

		// The flag keeps the base wiring from running twice on repeated calls; the steps around it
		// still run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Every child resolves its own references before the wiring below is applied to attributes
		// by index.
		for (int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl    = true;
		((Attr)subNode[1]).EndlessCtrl    = true;
		((Attr)subNode[2]).EndlessCtrl    = true;
		((Attr)subNode[3]).EndlessCtrl    = true;

		// Every attr wired in this method gets node 7505 as EndlessParent through a cast that
		// throws if that node is not an Endless.
		attr[7506].setExpr(       (ValueInt)1);
		attr[7506].EndlessParent = (Endless)formRoot.node[7505];
		attr[7507].setExpr(       (ValueInt)1);
		attr[7507].EndlessParent = (Endless)formRoot.node[7505];
		attr[7508].setExpr(       (ValueInt)int.MaxValue);
		attr[7508].EndlessParent = (Endless)formRoot.node[7505];
		attr[7509].setExpr      (       ValueNothing.valueNothing);
		attr[7509].EndlessParent = (Endless)formRoot.node[7505];
		// CurrRow starts as nothing, and attr 7544 is registered as its observer.
		attr[7509].setObserver   (attr[7544]);
		// Counter: it reads its own value with the flag true; when something is there the result
		// is that value plus 1, otherwise 1, so 4 becomes 5 and an empty value becomes 1. It lists
		// itself as observer because its expression reads itself.
		attr[7511].setExpr      (       new ExprIf       (new ExprAnythingIn      (new VariableAttr      (attr[7511], true)),
		                                              new ExprAddInt      (new VariableAttr      (attr[7511], true), 
		                                                                 ValueInt.valueInt1),
		                                              ValueInt.valueInt1));
		attr[7511].EndlessParent = (Endless)formRoot.node[7505];
		attr[7511].setObserver   (new EndlessInfo(attr[7511], 3));
		// True when attr 7532 is not empty. The observers here are exactly the attrs whose
		// expressions read 7513 (7530, 7526, 7519, 7516) plus 7544; the same pattern holds
		// throughout, so a new reader of an attr needs a matching observer entry.
		attr[7513].setExpr      (       new ExprNotEmpty (new VariableAttr      (attr[7532], false)));
		attr[7513].EndlessParent = (Endless)formRoot.node[7505];
		attr[7513].setObserver   (attr[7544],
		                      new EndlessInfo(attr[7530],  2),
		                      new EndlessInfo(attr[7526],  2),
		                      new EndlessInfo(attr[7519],  2),
		                      new EndlessInfo(attr[7516],  2));
		// Attrs 7515 and 7518 are constant 0; 7518 lists 7530 and 7526 as observers because both
		// read it.
		attr[7515].setExpr(       (ValueInt)0);
		attr[7515].EndlessParent = (Endless)formRoot.node[7505];
		// 7516 is the negation of 7513, and 7519 at the next step is a plain copy of it.
		attr[7516].setExpr      (       new ExprNot      (new VariableAttr     (attr[7513], false)));
		attr[7516].EndlessParent = (Endless)formRoot.node[7505];
		attr[7518].setExpr(       (ValueInt)0);
		attr[7518].EndlessParent = (Endless)formRoot.node[7505];
		attr[7518].setObserver   (attr[7544],
		                      new EndlessInfo(attr[7530],  2),
		                      new EndlessInfo(attr[7526],  2));
		attr[7519].setExpr      (       new VariableAttr      (attr[7513], false));
		attr[7519].EndlessParent = (Endless)formRoot.node[7505];
		// 7521 starts as nothing; its one observer, 7523, is the attr that reads it.
		attr[7521].setExpr      (       ValueNothing.valueNothing);
		attr[7521].EndlessParent = (Endless)formRoot.node[7505];
		attr[7521].setObserver   (new EndlessInfo(attr[7523], 2));
		// When 7521 is not empty, this calls GetCountryCtrlI with ValueString.valueString0, 7521
		// and 0; otherwise it uses a tuple of two nothings. Either result is bound, and the attr
		// takes local 0 from that binding.
		attr[7523].setExpr      (       new ExprLocBind       (new LocBind(2,
		        new ExprIf        (new ExprNotEmpty       (new VariableAttr       (attr[7521], false)),
		                       new ExprExtFun       ("GetCountryCtrlI", Cache.c1.t20, 
		                                                                          new Expr[]
		                                                                          {
		                                                                          ValueString.valueString0,
		                                                                          new VariableAttr       (attr[7521], false),
		                                                                          ValueInt.New(0)
		                                                                          },
		                                                                          Cache.c1.ta104),
		                       new ExprTuple        (ValueNothing.valueNothing,
		                                                              ValueNothing.valueNothing))),
		                                                                      new VariableLocal      (0)));
		attr[7523].EndlessParent = (Endless)formRoot.node[7505];
		attr[7523].setObserver   (new EndlessInfo(attr[7536],  2),
		                      new EndlessInfo(attr[7534],  2));
		attr[7525].setExpr      (       ValueNothing.valueNothing);
		attr[7525].EndlessParent = (Endless)formRoot.node[7505];
		attr[7525].setObserver   (new EndlessInfo(attr[7536],  2),
		                      new EndlessInfo(attr[7534],  2));
		// True when 7513 is false or 7518 is true; attr 7530 at the later step uses the identical
		// expression.
		attr[7526].setExpr      (       new ExprOrBool        (new ExprNot       (new VariableAttr       (attr[7513], false)),
		                                              new VariableAttr       (attr[7518], false)));
		attr[7526].EndlessParent = (Endless)formRoot.node[7505];
		// The amount copies 7532 and shows no decimals.
		attr[7528].setExpr      (       new VariableAttr      (attr[7532], false));
		attr[7528].EndlessParent = (Endless)formRoot.node[7505];
		attr[7528].Decimals       = 0;
		// The first restriction fires when the amount is above 0 or below minus Cache.c4.i1990, so
		// the accepted range runs from that negative limit up to 0. Below the limit it shows a
		// Msg, sets 7529 to 0 and clamps the amount to the limit; above 0 it negates the amount,
		// so 5 becomes -5. Otherwise the actions in Cache.c1.ea12 run.
		attr[7528].setRestriction(new Restriction(
		                                new ExprOrBool        (new ExprGtDouble      (new VariableAttr      (attr[7528], false),
		                                                                          ValueInt.valueInt0),
		                                               new ExprLtDouble       (new VariableAttr      (attr[7528], false), new ExprUminusInt(Cache.c4.i1990))),
		                                new Expr[]
		                                {
		                                 new ExprIf             (new ExprLtDouble       (new VariableAttr      (attr[7528], false), new ExprUminusInt(Cache.c4.i1990)),
		                                                         new ActionList        (new Expr[]
		                                                         {
		                                                          new ExprExtFun       ("Msg", Type.typeBool,
		                                                                                new Expr[]
		                                                                                {
		                                                                                 Cache.c1.s60,
		                                                                                 Cache.c4.s1991,
		                                                                                 ValueString.valueString0
		                                                                                },
		                                                                                Cache.c1.ta30),
		                                                          new ActionAssign       (attr[7529],  ValueInt.New(0), false)
		                                                         }),
		                                                         new ActionList        (Cache.c1.ea12)),
		                                 new ExprIf             (new ExprOrBool        (new ExprGtDouble      (new VariableAttr      (attr[7528], false),
		                                                                                                      ValueInt.valueInt0),
		                                                                              new ExprLtDouble       (new VariableAttr      (attr[7528], false), new ExprUminusInt(Cache.c4.i1990))),
		                                                         new ActionList        (new Expr[]
		                                                         {
		                                                          new ActionAssign       (attr[7528],
		                                                                                  new ExprIf       (new ExprLtDouble       (new VariableAttr      (attr[7528], false), new ExprUminusInt(Cache.c4.i1990)),
		                                                                                                    new ExprUminusInt      (Cache.c4.i1990),
		                                                                                                    new ExprUminusDouble   (new VariableAttr      (attr[7528], false))),
		                                                                                  false)
		                                                         }),
		                                                         new ActionList        (new Expr[]
		                                                         {
		                                                          new ExprIf       (ValueInt.New(0),
		                                                                            new ActionList        (new Expr[]
		                                                                            {
		                                                                             new ActionAssign       (attr[7528],  ValueInt.New(0),  true)
		                                                                            }),
		                                                                            new ActionList        (Cache.c1.ea12))
		                                                         }))
		                                }),
		                      new Restriction(ValueInt.New(0),
		                                                   new Expr[]
		                                                   {
		                                                    new ActionSend  (node[7527], "Set", new Expr[] { ValueInt.valueInt0 })
		                                                   }));
		// 7536, 7534 and 7529 read 7528 and so observe it; attr 8315 and a selection reference are
		// notified as well.
		attr[7528].setObserver   (new AttrRefWithSelection(0x83, 1549, 0x2, 0x7),
		                      new EndlessInfo(attr[7536],  2),
		                      new EndlessInfo(attr[7534],  2),
		                      new EndlessInfo(attr[7529],  2),
		                      attr[8315]);
		// Defaults to 1; its restriction sets it to 0 whenever the amount lies inside the accepted
		// range, and the amount's below-limit branch also sets it to 0.
		attr[7529].setExpr      (       (ValueInt)1);
		attr[7529].EndlessParent = (Endless)formRoot.node[7505];
		attr[7529].setRestriction(new Restriction(
		                      new ExprNot             (
		                                        new ExprOrBool        (new ExprGtDouble      (new VariableAttr      (attr[7528], false),
		                                                                               ValueInt.valueInt0),
		                                                               new ExprLtDouble      (new VariableAttr      (attr[7528], false),
		                                                                                       new ExprUminusInt      (Cache.c4.i1990)))),
		                      new Expr[]
		                      {
		                       new ActionAssign       (attr[7529],  ValueInt.New(0),  true)
		                      }));
		// Same expression as 7526: true when 7513 is false or 7518 is true.
		attr[7530].setExpr      (       new ExprOrBool        (new ExprNot       (new VariableAttr       (attr[7513], false)),
		                                              new VariableAttr       (attr[7518], false)));
		attr[7530] . EndlessParent = ( Endless ) formRoot . node [ 7505 ] ;
		// Source value for the chain: empty at first, shown with no decimals, and read by 7513 and
		// 7528, which are its observers.
		attr [ 7532 ] . setExpr    ( ValueNothing.valueNothing ) ;
		attr [ 7532 ] . EndlessParent = ( Endless ) formRoot . node [ 7505 ] ;
		attr [ 7532 ] . Decimals = 0 ;
		attr [ 7532 ] . setObserver ( new AttrRefWithSelection ( 131 , 2677 , 2 , 7 ) , new EndlessInfo ( attr [ 7513 ] , 2 ) , new EndlessInfo ( attr [ 7528 ] , 2 ) ) ;
		attr [ 7534 ] . setExpr    ( new ExprLocBind ( new LocBind[] { new LocBind ( 0 , 
		                          new ExprIf            (new ExprNotEmpty     (new VariableAttr     (attr[7523], false)),
		                                         new ExprAddString     (new VariableAttr     (attr[7523], false),
		                                                                Cache.c1.s376),
		                                         ValueNothing.valueNothing)),
		                      new LocBind(0,
		                          new ExprIf            (new ExprNotEmpty     (new VariableAttr     (attr[7525], false)),
		                                         new ExprAddString     (new VariableAttr     (attr[7525], false),
		                                                                Cache.c1.s376),
		                                         ValueNothing.valueNothing)),
		                      new LocBind(0,
		                          new ExprIf            (new VariableAttr     (attr[191]),
		                                               Cache.c4.s1995,
		                                               new ExprIf            (new VariableAttr     (attr[189]),
		                                                              Cache.c4.s1996,
		                                                              Cache.c4.s1997))),
		                      new LocBind(0,
		                          new ExprAddString     (
		                               new ExprAddString     (new VariableLocal     (2), new VariableLocal     (1)),
		                                               new VariableLocal(0))),
		                      new LocBind(0,
		                          new ExprSubstring     (new VariableLocal     (3),
		                                               ValueInt.valueInt1,
		                                               new ExprSubInt         (new ExprStringLength (new VariableLocal     (3)),
		                                                                     ValueInt.valueInt2)))

		                      },
		                      new ExprIf        (new ExprNotEmpty       (new VariableAttr       (attr[7528], false)),
		                                     new ExprExtFun       (
		                                     	"GetLine",
		                                     	Type.typeString, 
		                                     	new Expr[]
		                                     	{
		                                     	new VariableLocal(4), 
		                                     	ValueInt.valueInt1, 
		                                     	Cache.c2.i794
		                                     	},
		                                     	Cache.c2.ta795),
		                                     ValueNothing.valueNothing)));
		attr[7534].EndlessParent = (Endless)formRoot.node[7505];
		attr[7536].setExpr      (       new ExprLocBind       (new LocBind[] { new LocBind(0,
		                          new ExprIf            (new ExprNotEmpty     (new VariableAttr     (attr[7523], false)),
		                                         new ExprAddString     (new VariableAttr     (attr[7523], false),
		                                                                Cache.c1.s376),
		                                         ValueNothing.valueNothing)),
		                      new LocBind(0,
		                          new ExprIf            (new ExprNotEmpty     (new VariableAttr     (attr[7525], false)),
		                                         new ExprAddString     (new VariableAttr     (attr[7525], false),
		                                                                Cache.c1.s376),
		                                         ValueNothing.valueNothing)),
		                      new LocBind(0,
		                          new ExprIf            (new VariableAttr     (attr[191]),
		                                               Cache.c4.s1998,
		                                               new ExprIf            (new VariableAttr     (attr[189]),
		                                                              Cache.c4.s1999,
		                                                              Cache.c5.s2000))),
		                      new LocBind(0,
		                          new ExprAddString     (
		                               new ExprAddString     (new VariableLocal     (2), new VariableLocal     (1)),
		                                               new VariableLocal(0))),
		                      new LocBind(0,
		                          new ExprSubstring     (new VariableLocal     (3),
		                                               ValueInt.valueInt1,
		                                               new ExprSubInt         (new ExprStringLength (new VariableLocal     (3)),
		                                                                     ValueInt.valueInt2)))

		                      },
		                      new ExprIf        (new ExprNotEmpty       (new VariableAttr       (attr[7528], false)),
		                                     new ExprExtFun       (
		                                     	"GetLine",
		                                     	Type.typeString, 
		                                     	new Expr[]
		                                     	{
		                                     	new VariableLocal(4), 
		                                     	ValueInt.valueInt2, 
		                                     	Cache.c2.i794
		                                     	},
		                                     	Cache.c2.ta795),
		                                     ValueNothing.valueNothing)));
		attr[7536].EndlessParent = (Endless)formRoot.node[7505];
    }

	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount child in slot 0 under the given
	/// env.
	/// </summary>
	public void reEvalOneRow(Env env){ 
	    ((Attr)subNode[0]).wakeObservers(env); 
	}
}
