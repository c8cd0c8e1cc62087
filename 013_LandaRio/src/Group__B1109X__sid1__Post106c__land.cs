/*
 * Builds a group holding a four-part country value in attribute 46, two locked-string radio fields
 * and a button, then wires them in buildRef. attr[46] is a tuple, and attr[48] and attr[52] read
 * its first and second parts and are registered as its observers. Two handlers rewrite attr[46]
 * through the external function GetNewCountryCtrlI. evCtrlI feeds it both parts, while Set feeds
 * only the part chosen by its int argument; both then assign 0 to attr[48] and attr[52].
 * Restrictions on those two attributes send Set with matching constants to nodes 47 and 51.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1109X__sid1__Post106c__land
  : LandaRio.Delf.Base.Group // $$2T-$$10.1.1;$$Bucketec;1109:2;$
{
  public Group__B1109X__sid1__Post106c__land()
  {
  } // constructor for derived classes

  /// <summary>
  /// Chains with null names, then sets name to a one-element array after the base constructor has
  /// run.
  /// </summary>
  public Group__B1109X__sid1__Post106c__land(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name=new string[] {name};
  } // firstname constructor

  public Group__B1109X__sid1__Post106c__land(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { // constructor
    // Slot 0 is a plain Attr of type t2685, the type GetNewCountryCtrlI returns. Slots 1 and 3 are
    // the nodes 47 and 51 that the restrictions of attr[48] and attr[52] send Set to.
    subNode=new       Section[4]; // Group

    /* init array item subNode[0] */
    subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"CountryInfoNew",46,Cache.c6.t2685); //$$$2T-$$1366:2C::3;0;0
    /* init array item subNode[1] */
    subNode[1]=new Field__RadioOmLockedString(formRoot,this,Cache.c1.f121,47); // $$B1109X%sid1%FORP%Bucketec%1109:3%
    /* init array item subNode[2] */
    subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f193,49); // $$B1109X%sid1%FORP%Bucketec%1109:2%
    /* init array item subNode[3] */
    subNode[3]=new Field__RadioOmLockedString(formRoot,this,Cache.c1.f194,51); // $$B1109X%sid1%FORP%Bucketec%1109:4%
  }

  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // The base step is skipped when buildRef_hasBeenCalled is true; the children and the two-entry
    // handler array are rebuilt on every call.
    initSubNodeHash();

    // build the references
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    { subNode[i].buildRef(); }

    // build the references of the handlers
    eventHandler=new LandaRio.Delf.Base.EventHandler[2];
    // Calls GetNewCountryCtrlI with attr[48], attr[52], two valueString0 arguments and 1, binds
    // four locals from the result, and stores locals 0 to 3 as a new tuple in attr[46]. Only after
    // that are attr[52] and attr[48] assigned 0, with the true flag instead of the false used for
    // attr[46].
    eventHandler[0]=new LandaRio.Delf.Base.EventHandler(		  "evCtrlI",		  null,      0,      new LandaRio.Delf.Base.Expr[]{		new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(		  4,		  new LandaRio.Delf.Base.ExprExtFun(		  "GetNewCountryCtrlI",Cache.c6.t2685,
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(
      attr[48]),new LandaRio.Delf.Base.VariableAttr(
      attr[52]),
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueInt.New( // $$B1109X%sid1%FORP%Bucketec%1109:5%%evCtrlI%2%0
      1) // $$B1109X%sid1%FORP%Bucketec%1109:5%%evCtrlI%2%1
      },Cache.c6.ta2686)),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[46], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(2),new LandaRio.Delf.Base.VariableLocal(3)}), false), new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(0), true)})) });
    // Runs only ea12 unless IsEvalOn(1) is true. Then i266 calls GetNewCountryCtrlI with attr[52]
    // as the second argument, and i249 calls it with attr[48] as the first. Both pass valueString0
    // elsewhere and end with 0 where evCtrlI passes 1. Both then reset attr[52] and attr[48] to 0;
    // any other value runs ea12.
    eventHandler[1]=new LandaRio.Delf.Base.EventHandler(		  "Set",		  new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},      1,      new LandaRio.Delf.Base.Expr[]{		new LandaRio.Delf.Base.ExprIf(		  new LandaRio.Delf.Base.ExprExtFun(		  "IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
      new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New( // $$B1109X%sid1%FORP%Bucketec%1109:9%%Set%0%1
      1) // $$B1109X%sid1%FORP%Bucketec%1109:9%%Set%0%2
      },Cache.c1.ta10),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(		  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i266),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[46], new      LandaRio.Delf.Base.ExprExtFun(      "GetNewCountryCtrlI",Cache.c6.t2685,
      new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0,
      new LandaRio.Delf.Base.VariableAttr(
      attr[52]),
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueInt.New(0) // $$B1109X%sid1%FORP%Bucketec%1109:10%%Set%1%2
      },Cache.c6.ta2686), false), new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(0), true)}),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(		  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i249),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[46], new      LandaRio.Delf.Base.ExprExtFun(      "GetNewCountryCtrlI",Cache.c6.t2685,
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(
      attr[48]),
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueString.valueString0,
      LandaRio.Delf.Base.ValueInt.New(0) // $$B1109X%sid1%FORP%Bucketec%1109:14%%Set%1%4
      },Cache.c6.ta2686), false), new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(0), true)}),		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) }),		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) });

    // Starts as four valueString0 parts, the same four-part shape that evCtrlI rebuilds from its
    // locals.
    attr[46].setExpr(new
    LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0,
    LandaRio.Delf.Base.ValueString.valueString0,
    LandaRio.Delf.Base.ValueString.valueString0,
    LandaRio.Delf.Base.ValueString.valueString0}));
    attr[46].setObserver(new
    LandaRio.Delf.Base.AttrRef[] {attr[48],attr[52]});

    // Reads the first tuple element, the value that the i249 branch of Set passes back as its
    // first argument.
    attr[48].setExpr(new
		  LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(
      attr[46])));
    // Fires only when attr[48] has some content and is locked. It then sends Set with i249 to node
    // 47, the radio field in slot 1.
    attr[48].setRestriction(new 		LandaRio.Delf.Base.Restriction(		  new LandaRio.Delf.Base.ExprAndBool(new 		  LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(
      attr[48])),new 		  LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
      attr[48]))),
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[47],        "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i249})}));
    attr[48].setObserver(                                                    // $$B1109X%sid1%FORP%Bucketec%1109:841%243
    new LandaRio.Delf.Base.AttrRefWithSelection(40,59,2,7)); // $$B1109X%sid1%FORP%Bucketec%1109:841%parent
					     // 40 relativePath ParseRegion.ParseRegionTitel  from
					     // 59 relativePath CountryCode2  to
					     // 2 byteStart 
					     // 7 length 

    attr[50].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);

    // Reads the second tuple element, the value that the i266 branch of Set passes back as its
    // second argument.
    attr[52].setExpr(new
		  LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(
      attr[46])));
    // Mirrors attr[48]: content plus lock sends Set with i266 to node 51, the radio field in slot
    // 3.
    attr[52].setRestriction(new 		LandaRio.Delf.Base.Restriction(		  new LandaRio.Delf.Base.ExprAndBool(new 		  LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(
      attr[52])),new 		  LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
      attr[52]))),
      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[51],        "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i266})}));
    // Uses the same source path, start and length as the observer of attr[48]; only the target
    // differs, 57 instead of 59.
    attr[52].setObserver(                                                    // $$B1109X%sid1%FORP%Bucketec%1109:992%244
    new LandaRio.Delf.Base.AttrRefWithSelection(40,57,2,7)); // $$B1109X%sid1%FORP%Bucketec%1109:992%parent
					     // 40 relativePath ParseRegion.ParseRegionTitel  from
					     // 57 relativePath CountryCode1  to
					     // 2 byteStart 
					     // 7 length 
  }
}
