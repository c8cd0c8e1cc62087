/*
 * Defines a repeating row group built on Endless. The constructors create four control attributes
 * (row count, minimum, maximum and current row) and nine typed fields. buildRef then takes
 * attributes from the form-wide attr table and gives them expressions, restrictions and observer
 * lists. Every attribute configured there gets the node at 7624 in formRoot.node as its
 * EndlessParent. Several attributes derive from 7646, and 7648 and 7650 build the same text but
 * ask GetLine for different lines.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid11__Post337__1__Endless2 : Endless
{
  /// <summary>
  /// Passes a null name array to the other constructor, which builds every sub-node, and only
  /// afterwards replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__B1030__sid11__Post337__1__Endless2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[] { name };
  }
  public Endless__B1030__sid11__Post337__1__Endless2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) 
  {
    // The order is fixed because buildRef casts entries 0 to 3 to Attr and reEvalOneRow uses entry
    // 0, so the four control attributes must stay first. MinRows starts at 1 and MaxRows at
    // int.MaxValue, matching the expressions buildRef later assigns.
    subNode =new Section[13]
    {
      new AttrRowCount(formRoot,this,"RowCount",7625,Type.typeInt,1),
      new Attr(formRoot,this,"MinRows",7626,Type.typeInt,1),
      new Attr(formRoot,this,"MaxRows",7627,Type.typeInt,int.MaxValue),
      new Attr(formRoot,this,"CurrRow",7628,Type.typeInt),
      new Field__StandardAmount(formRoot,this,Cache.c2.f637,7629),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f119,7631),
      new Field__StandardBoolean(formRoot,this,Cache.c2.f638,7633,0),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f122,7636,0),
      new Field__StandardString(formRoot,this,new string[] {"F27","","21856"},7639,0),
      new Field__Villkorad2Currency(formRoot,this,new string[] {"F28","","33976"},7642,0),
      new Field__StandardCurrency(formRoot,this,new string[] {"F209","","31455"},7645),
      new Field__StandardString(formRoot,this,Cache.c1.f305,7647),
      new Field__StandardString(formRoot,this,Cache.c2.f660,7649)
    };
  }

  public override void buildRef()
  {
    // Every attribute below is fetched by number from this form-wide table, including 191, 189,
    // 8207, 8209, 8227 and 8262, which belong to none of the sub-nodes created here.
    Attr[] a=formRoot.attr;

    // The hash is rebuilt on every call, while the base setup runs only while
    // buildRef_hasBeenCalled is still false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Sub-nodes are built before the control flags and expressions below are applied.
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;

    // RowCount and MinRows both default to 1, MaxRows to int.MaxValue, and CurrRow starts with no
    // value.
    a[7625].setExpr(1);
    a[7625].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    a[7626].setExpr(1);
    a[7626].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    a[7627].setExpr(int.MaxValue);
    a[7627].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    a[7628].setExpr(ValueNothing.valueNothing);
    a[7628].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    // Acts as a counter: when the attribute already holds a value it becomes that value plus 1,
    // otherwise 1, so an empty value gives 1 and a value of 4 gives 5.
    a[7630].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(a[7630],true)
      ),
      new ExprAddInt(
        new VariableAttr(a[7630],true),
        ValueInt.valueInt1
      ),
      ValueInt.valueInt1
    ));
    a[7630].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
    // Changes are reported to a selection reference and to an EndlessInfo for this same attribute.
    a[7630].setObserver(new AttrRef[]
    {
      new AttrRefWithSelection(115,145,2,7),
      new EndlessInfo(a[7630],3)
    });

    // True exactly when 7646 has a value. 7635 is its negation and 7638 copies it, and the
    // EndlessInfo entries below are notified when it changes.
    a[7632].setExpr(new ExprNotEmpty(
      new VariableAttr(a[7646],false)
    ));
    a[7632].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
    a[7632].setObserver(new AttrRef[]
    {
      new EndlessInfo(a[7650],2),
      new EndlessInfo(a[7648],2),
      new EndlessInfo(a[7644],2),
      new EndlessInfo(a[7641],2),
      new EndlessInfo(a[7638],2),
      new EndlessInfo(a[7635],2)
    });

    a[7634].setExpr(0);
    a[7634].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    a[7635].setExpr(new ExprNot(
      new VariableAttr(a[7632],false)
    ));
    a[7635].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    // Starts at 0 and feeds 7641 and 7644, which are true when 7632 is false or this value is
    // true.
    a[7637].setExpr(0);
    a[7637].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
    a[7637].setObserver(new AttrRef[]
    {
      new EndlessInfo(a[7644],2),
      new EndlessInfo(a[7641],2)
    });

    a[7638].setExpr(new VariableAttr(a[7632],false));
    a[7638].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    // Starts empty. When present, its text has Cache.c1.s376 appended and is joined after a cached
    // prefix in the bindings of 7648 and 7650.
    a[7640].setExpr(ValueNothing.valueNothing);
    a[7640].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
    a[7640].setObserver(new AttrRef[]
    {
      a[8209],
      new EndlessInfo(a[7650],2),
      new EndlessInfo(a[7648],2)
    });

    a[7641].setExpr(new ExprOrBool(
      new ExprNot(
        new VariableAttr(a[7632],false)
      ),
      new VariableAttr(a[7637],false)
    ));
    a[7641].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    // Mirrors 7646, shown with no decimals, and then applies two restrictions.
    a[7643].setExpr(new VariableAttr(a[7646],false));
    a[7643].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
    a[7643].Decimals=0;
    // The first restriction catches a present value greater than 0, shows a message and replaces
    // the value with its negation, so entering 5 leaves -5. The second catches a nonzero value
    // above minus Cache.c5.i2011 or below minus Cache.c3.i1077. It shows a message that includes
    // i1077 as text, then sets the value to 0 if it was above minus i2011 and otherwise to minus
    // i1077.
    a[7643].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(a[7643],false)
        ),
        new ExprGtDouble(
          new VariableAttr(a[7643],false),
          ValueInt.valueInt0
        )
      ),
      new Expr[]
      {
        new ExprExtFun("Msg",Type.typeBool,new Expr[]
        {
          Cache.c1.s377,
          Cache.c4.s1872,
          ValueString.valueString0
        },Cache.c1.ta30),
        new ActionAssign(a[7643],new ExprUminusDouble(
          new VariableAttr(a[7643],false)),
          false
        )
      }
    ),new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(a[7643],false)
        ),
        new ExprAndBool(
          new ExprOrBool(
            new ExprGtDouble(
              new VariableAttr(a[7643],false),
              new ExprUminusInt(
                Cache.c5.i2011
              )
            ),
            new ExprLtDouble(
              new VariableAttr(a[7643],false),
              new ExprUminusDouble(
                Cache.c3.i1077
              )
            )
          ),
          new ExprNeqDouble(
            new VariableAttr(a[7643],false),
            ValueInt.valueInt0
          )
        )
      ),
      new Expr[]
      {
        new ExprExtFun("Msg",Type.typeBool,new Expr[]
        {
          Cache.c1.s377,
          new ExprAddString(new ExprAddString(
            Cache.c5.s2012,
            new ExprExtFun("NumToString",Type.typeString,new Expr[]
            {
              Cache.c3.i1077,
              ValueInt.valueInt0
            },Cache.c2.ta880)),
            Cache.c1.s459),
          ValueString.valueString0
        },Cache.c1.ta30),
        new ActionAssign(a[7643],new ExprIf(
          new ExprGtDouble(
            new VariableAttr(a[7643],false),
            new ExprUminusInt(
              Cache.c5.i2011
            )
          ),
          ValueInt.valueInt0,
          new ExprUminusDouble(
            Cache.c3.i1077
          )),
          false
        )
      }
    ));
    // Besides the selection and EndlessInfo entries, attributes 8209 and 8262 are notified
    // directly.
    a[7643].setObserver(new AttrRef[]
    {
      new AttrRefWithSelection(115,145,2,7),
      a[8209],
      new EndlessInfo(a[7650],2),
      new EndlessInfo(a[7648],2),
      a[8262]
    });

    // Same expression as 7641.
    a[7644].setExpr(new ExprOrBool(
      new ExprNot(
        new VariableAttr(a[7632],false)
      ),
      new VariableAttr(a[7637],false)
    ));
    a[7644].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    // Input value with no decimals that starts empty. Its observers include 7632 and 7643, which
    // derive from it.
    a[7646].setExpr(ValueNothing.valueNothing);
    a[7646].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
    a[7646].Decimals=0;
    a[7646].setObserver(new AttrRef[]
    {
      new AttrRefWithSelection(131,2797,2,7),
      new AttrRefWithSelection(131,421,2,7),
      a[8227],
      a[8209],
      a[8207],
      new EndlessInfo(a[7650],2),
      new EndlessInfo(a[7648],2),
      new EndlessInfo(a[7632],2),
      new EndlessInfo(a[7643],2)
    });

    a[7648].setExpr(new ExprLocBind(new LocBind[]
    {
      new LocBind(0,new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(a[7640],false)
        ),
        new ExprAddString(
          new VariableAttr(a[7640],false),
          Cache.c1.s376
        ),
        ValueNothing.valueNothing
      )),
      new LocBind(0,new ExprIf(
        new VariableAttr(a[191]
        ),
        Cache.c5.s2013,
        new ExprIf(
          new VariableAttr(a[189]
          ),
          Cache.c5.s2014,
          Cache.c5.s2015))),
      new LocBind(0,new ExprAddString(
        new VariableLocal(1),
        new VariableLocal(0))),
      new LocBind(0,new ExprSubstring(
        new VariableLocal(2),
        ValueInt.valueInt1,
        new ExprSubInt(
          new ExprStringLength(
            new VariableLocal(2)
          ),
          ValueInt.valueInt2
        )
      ))
    },
      new ExprIf(
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(a[7643],false)
          ),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(a[7646],false)
            ),
            new VariableAttr(a[7632],false)
          )
        ),
        new ExprExtFun("GetLine",Type.typeString,new Expr[]
        {
          new VariableLocal(3),
          ValueInt.valueInt1,
          Cache.c2.i794
        },Cache.c2.ta795),
        ValueNothing.valueNothing
      )
    ));
    a[7648].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];

    a[7650].setExpr(new ExprLocBind(new LocBind[]
    {
      new LocBind(0,new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(a[7640],false)
        ),
        new ExprAddString(
          new VariableAttr(a[7640],false),
          Cache.c1.s376
        ),
        ValueNothing.valueNothing
      )),
      new LocBind(0,new ExprIf(
        new VariableAttr(a[191]
        ),
        Cache.c5.s2013,
        new ExprIf(
          new VariableAttr(a[189]
          ),
          Cache.c5.s2014,
          Cache.c5.s2015))),
      new LocBind(0,new ExprAddString(
        new VariableLocal(1),
        new VariableLocal(0))),
      new LocBind(0,new ExprSubstring(
        new VariableLocal(2),
        ValueInt.valueInt1,
        new ExprSubInt(
          new ExprStringLength(
            new VariableLocal(2)
          ),
          ValueInt.valueInt2
        )
      ))
    },
      new ExprIf(
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(a[7643],false)
          ),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(a[7646],false)
            ),
            new VariableAttr(a[7632],false)
          )
        ),
        new ExprExtFun("GetLine",Type.typeString,new Expr[]
        {
          new VariableLocal(3),
          ValueInt.valueInt2,
          Cache.c2.i794
        },Cache.c2.ta795),
        ValueNothing.valueNothing
      )
    ));
    a[7650].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[7624];
  }

  /// <summary>
  /// Triggers re-evaluation by waking the observers of RowCount, the first sub-node, in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

} /*class Endless2*/
