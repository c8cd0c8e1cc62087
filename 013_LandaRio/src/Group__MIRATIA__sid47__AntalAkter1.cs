/*
 * Defines a form group with three computed amount attributes and two radio-amount fields. buildRef
 * attaches the expressions that derive these values from indexed lists reached through attr[22].
 * Attr 2944 picks a key, 2945 sums the negative amounts, 2948 looks up the key's amount and
 * subtracts 2945, and 2950 selects a value from 2946 or falls back to 100. The Set handler and the
 * restrictions on 2948 and 2950 keep those two values ordered when one of them is locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid47__AntalAkter1: Group
  {// AntalAkter1

    public Group__MIRATIA__sid47__AntalAkter1() 
    {
    }

    public Group__MIRATIA__sid47__AntalAkter1(
      Form formRoot, Section parent, String name,
      int nodeNo
      ):this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
	
    public Group__MIRATIA__sid47__AntalAkter1
      (Form formRoot, Section parent, String[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
    {
subNode = new Section[]
{new Attr(formRoot, this, "Position1",
2944, Type.typeAmount),
new Attr(formRoot, this, "AvyttradeGavaMinus",
2945, Type.typeAmount),
new Attr(formRoot, this, "Position2",
2946, Type.typeAmount),
new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42,
2947),
new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43,
2949)
};

}
public override void buildRef()
    {
      Attr[]   attr = formRoot.attr;
      Section[]   node = formRoot.node;
      // The subnode hash is initialised before the base and child references are built.
      initSubNodeHash();
      // The flag stops the base wiring from running a second time when buildRef is called again.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (var i = 0; i < subNode.Length; ++i)
        subNode[i].buildRef();

// Set takes one int code. For i367 with 2948 locked and above 2950, it raises 2950 to 2948. For
// i368 with 2950 locked and below 2948, it lowers 2948 to 2950. Otherwise it runs ea33.
eventHandler = new EventHandler[]{

new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{

new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
Cache.c1.i367),
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[2948])),
ValueInt.New(1))),
new ExprGtInt(
new VariableAttr(attr[2948]),
new VariableAttr(attr[2950]))),
new ActionList(
new ActionAssign(attr[2950],
new VariableAttr(attr[2948]),false)),
new ActionList(
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
Cache.c1.i368),
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[2950])),
ValueInt.New(1))),
new ExprLtInt(
new VariableAttr(attr[2950]),
new VariableAttr(attr[2948]))),
new ActionList(
new ActionAssign(attr[2948],
new VariableAttr(attr[2950]),false)),
new ActionList(
Cache.c1.ea33))))})
};
// Zips four lists and keeps rows whose first value is defined and either below i1409, or equal to
// it with the fourth matching s2476 and the second false. It takes the last matching third value.
attr[2944].setExpr(
new ExprMakeDefined(
new ExprLast(
new ExprForall(
new ExprAndBool(
new ExprAnythingIn(
new ExprFirst(
new VariableLocal(0))),
new ExprOrBool(
new ExprLtInt(
new ExprFirst(
new VariableLocal(0)),
Cache.c3.i1409),
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprFirst(
new VariableLocal(0)),
Cache.c3.i1409),
new ExprEqqString(
new ExprFourth(
new VariableLocal(0)),
Cache.c5.s2476)),
new ExprNot(
new ExprSecond(
new VariableLocal(0)))))),
new ExprThird(
new VariableLocal(0)),
new ExprZip(
new VariableAttr(
new AttrRefWithIndex(154, 205, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 270, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 293, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 203, 7,
new VariableAttr(attr[22])))),
false))));
attr[2944].setObserver(new AttrRef[]{attr[2948]
});
// Sums the absolute second values of rows whose first value equals i1409 and whose second is
// negative. For example, seconds of -3, 5 and -2 give 5.
attr[2945].setExpr(
new ExprMakeDefined(
new ExprSum(
new ExprForall(
new ExprAndBool(
new ExprAndBool(
new ExprAnythingIn(
new ExprFirst(
new VariableLocal(0))),
new ExprEqqInt(
new ExprFirst(
new VariableLocal(0)),
Cache.c3.i1409)),
new ExprLtInt(
new ExprSecond(
new VariableLocal(0)),
ValueInt.valueInt0)),
new ExprFun(FunUserDef.Abs_449,
new ExprSecond(
new VariableLocal(0))),
new ExprZip(
new VariableAttr(
new AttrRefWithIndex(154, 205, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 207, 7,
new VariableAttr(attr[22])))),
false))));
attr[2945].setObserver(attr[2948]);
// Takes the last entry of the second list whose paired first-list entry equals i2870.
attr[2946].setExpr(
new ExprMakeDefined(
new ExprLast(
new ExprForall(
new ExprEqqInt(
new VariableLocal(0),
Cache.c6.i2870),
new VariableLocal(1),
new VariableAttr(
new AttrRefWithIndex(154, 3823, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 3868, 7,
new VariableAttr(attr[22]))),
false))));
attr[2946].setObserver(new AttrRef[]{attr[2950]
});
// Finds the first list-293 value whose list-238 entry equals 2944 and subtracts 2945 from it. If
// no entry matches, the result is 0.
attr[2948].setExpr(
new ExprIf(
new ExprAnythingIn(
new ExprMakeDefined(
new ExprHead(
new ExprForall(
new ExprEqqInt(
new VariableLocal(1),
new VariableAttr(attr[2944])),
new VariableLocal(0),
new VariableAttr(
new AttrRefWithIndex(154, 238, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 293, 7,
new VariableAttr(attr[22]))),
false)))),
new ExprSubInt(
new ExprMakeDefined(
new ExprHead(
new ExprForall(
new ExprEqqInt(
new VariableLocal(1),
new VariableAttr(attr[2944])),
new VariableLocal(0),
new VariableAttr(
new AttrRefWithIndex(154, 238, 7,
new VariableAttr(attr[22]))),
new VariableAttr(
new AttrRefWithIndex(154, 293, 7,
new VariableAttr(attr[22]))),
false))),
new VariableAttr(attr[2945])),
ValueInt.valueInt0));
// Under restriction value 1, sends Set with i367 to node 2947, which starts the first branch of
// the handler above.
attr[2948].setRestriction(new Restriction(
ValueInt.New(1),
new ActionSend(
node[2947],"Set",
Cache.c1.i367
)));
attr[2948].setObserver(new AttrRef[]{attr[2965],attr[2957],attr[2950],attr[2980]
});
// Uses the entry of 2946 selected by the 3845 list, but only when 2948 and that selection are both
// defined. Otherwise the result is 100.
attr[2950].setExpr(
new ExprIf(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[2948])),
new ExprAnythingIn(
new ExprMakeDefined(
new ExprSelect(
new VariableAttr(attr[2946]),
new VariableAttr(
new AttrRefWithIndex(154, 3845, 7,
new VariableAttr(attr[22])))
)))),
new ExprMakeDefined(
new ExprSelect(
new VariableAttr(attr[2946]),
new VariableAttr(
new AttrRefWithIndex(154, 3845, 7,
new VariableAttr(attr[22]))))),
ValueInt.valueInt100));
// Under restriction value 1, sends i368 to node 2949, which starts the second branch of the
// handler.
attr[2950].setRestriction(new Restriction(
ValueInt.New(1),
new ActionSend(
node[2949],"Set",
Cache.c1.i368
)));
attr[2950].setObserver(attr[2980]);

	}
  }
