/*
 * Defines a repeating group of twelve child nodes: four control attributes for row count, minimum
 * rows, maximum rows and current row, and eight fields, each with a fixed node number. The
 * constructor only creates the children. buildRef must run afterwards to link them into the form's
 * shared attr and node tables, attaching expressions, observers and a restriction by absolute
 * index, with node 4060 as every configured attribute's endless parent. Values flow along observer
 * chains: 4073 feeds 4075, and 4075 and 4077 both feed the derived strings 4079 and 4081.
 * reEvalOneRow later re-triggers the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 1591

/// <summary>
/// The class <c>Endless__B1030__sid8__Post336__2__Endless16</c> defines the Endless object B1030_sid8_Post336_2_Endless16.
/// </summary>
public class Endless__B1030__sid8__Post336__2__Endless16 : Endless
{
    /// <summary>
    /// The constructor <c>Endless__B1030__sid8__Post336__2__Endless16</c> just bumps into
    /// the other constructor with the same arguments in different guises.
    /// </summary>
    public Endless__B1030__sid8__Post336__2__Endless16(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, new String[] { name }, nodeNo) {}

    /// The constructor <c>Endless__B1030__sid8__Post336__2__Endless16</c> takes the form in which it
    /// takes place, the section object in which it takes place, the names of the endless and its
    /// child node number as its arguments. It also initiates all attributes and fields
    /// of the endless.
    /// <param name="formRoot"> The form containing the section</param>
    /// <param name="parent"> The section containing the endless</param>
    /// <param name="nodeNo"> The node number of the endless</param>
    public Endless__B1030__sid8__Post336__2__Endless16(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
	// Order matters: buildRef casts entries 0 to 3 to Attr and reEvalOneRow uses entry 0, so the
	// four control attributes must stay first. Attribute indices that buildRef configures, such as
	// 4066, 4068 and 4071, are not passed here and are reached only through formRoot.attr.
	subNode = new Section[] {
	    new AttrRowCount(formRoot, this, "RowCount", 4061, Type.typeInt, 1),
	    new Attr(formRoot, this, "MinRows", 4062, Type.typeInt, 1),
	    new Attr(formRoot, this, "MaxRows", 4063, Type.typeInt, Int32.MaxValue),
	    new Attr(formRoot, this, "CurrRow", 4064, Type.typeInt),
	    new Field__StandardAmount(formRoot, this, Cache.c1.f396, 4065),
	    new Field__StandardBoolean(formRoot, this, Cache.c2.f657, 4067),
	    new Field__StandardBoolean(formRoot, this, Cache.c2.f658, 4069, 0),
	    new Field__StandardString(formRoot, this, new String[] { "F276", "", "35157" }, 4072),
	    new Field__StandardString(formRoot, this, Cache.c3.f1370, 4074),
	    new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[] { "F279", "", "35158" }, 4076),
	    new Field__StandardString(formRoot, this, Cache.c3.f1371, 4078),
	    new Field__StandardString(formRoot, this, Cache.c3.f1372, 4080)
	};
    }

    public override void buildRef()
    {
	// Local aliases for the form-wide tables. Every index below is an absolute position in them,
	// so those tables must already hold all these nodes.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Runs on every call, before the base setup.
	initSubNodeHash();

	// Base wiring is skipped when buildRef_hasBeenCalled is already true.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	// Each child is wired before its attributes receive expressions and observers below.
	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	// These defaults repeat the constructor's initial values: RowCount 1, MinRows 1, MaxRows
	// Int32.MaxValue and CurrRow empty.
	attr[4061].setExpr(1);
	attr[4061].EndlessParent = (Endless)formRoot.node[4060];

	attr[4062].setExpr(1);
	attr[4062].EndlessParent = (Endless)formRoot.node[4060];

	attr[4063].setExpr(Int32.MaxValue);
	attr[4063].EndlessParent = (Endless)formRoot.node[4060];

	attr[4064].setExpr(ValueNothing.valueNothing);
	attr[4064].EndlessParent = (Endless)formRoot.node[4060];

	// Self-incrementing counter: if attr 4066 holds a value, it becomes that value plus 1,
	// otherwise 1. For example, empty gives 1 and 3 gives 4.
	attr[4066].setExpr(new ExprIf(
		new ExprAnythingIn(
		    new VariableAttr(attr[4066], true)
		), 
		new ExprAddInt(
		    new VariableAttr(attr[4066], true),
		    ValueInt.valueInt1), 
		ValueInt.valueInt1)
	);
	attr[4066].EndlessParent = (Endless)formRoot.node[4060];
	attr[4066].setObserver(
		new EndlessInfo(attr[4066], 3)
	);

	// Starts at 0, and a change notifies 4071, whose expression simply copies 4068.
	attr[4068].setExpr(0);
	attr[4068].EndlessParent = (Endless)formRoot.node[4060];
	attr[4068].setObserver(
		new EndlessInfo(attr[4071], 2)
	);

	attr[4070].setExpr(0);
	attr[4070].EndlessParent = (Endless)formRoot.node[4060];

	attr[4071].setExpr(
		new VariableAttr(attr[4068])
	);
	attr[4071].EndlessParent = (Endless)formRoot.node[4060];

	// Starts empty, and a change notifies 4075.
	attr[4073].setExpr(ValueNothing.valueNothing);
	attr[4073].EndlessParent = (Endless)formRoot.node[4060];
	attr[4073].setObserver(
		new EndlessInfo(attr[4075], 2)
	);

	// When 4073 is not empty, calls the external function GetCountryCtrlI with valueString0,
	// 4073's value and 0. Otherwise it produces a tuple of two empty values. The bound result is
	// returned through local 0.
	attr[4075].setExpr(
		new ExprLocBind (
		    new LocBind(2,
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(attr[4073])), 
			    new ExprExtFun("GetCountryCtrlI",
				Cache.c1.t20, 
				new Expr[] {
				    ValueString.valueString0, 
				    new VariableAttr(attr[4073]),
				    ValueInt.New(0)
				},
				Cache.c1.ta104),
			    new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}))),
		    new VariableLocal(0)));
	attr[4075].EndlessParent = (Endless)formRoot.node[4060];
	// A change in 4075 re-evaluates both derived strings, 4081 and 4079.
	attr[4075].setObserver(
		new EndlessInfo(attr[4081], 2),
		new EndlessInfo(attr[4079], 2)
	);

	// Has zero decimals. The restriction fires only when 4077 holds a value greater than 0 and
	// assigns its negation, so 250 becomes -250, while zero, negative or empty values are left
	// alone.
	attr[4077].setExpr(ValueNothing.valueNothing);
	attr[4077].EndlessParent = (Endless)formRoot.node[4060];
	attr[4077].Decimals = 0;
	attr[4077].setRestriction(
	    new Restriction(
		new ExprAndBool(
		    new ExprAnythingIn (
			new VariableAttr(attr[4077])), 
		    new ExprGtDouble(
			new VariableAttr(attr[4077]), 
			ValueInt.valueInt0)),

		 new ActionAssign(attr[4077], new ExprUminusDouble(
			    new VariableAttr(attr[4077])), false))
	);
	// Besides the two derived strings, attr 4388 is notified directly.
	attr[4077].setObserver(
		new EndlessInfo(attr[4081], 2),
		new EndlessInfo(attr[4079], 2),
		attr[4388]
	);

	attr[4079].setExpr(
		new ExprLocBind (
		    new LocBind[] {
			new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4075])), 
			    new ExprAddString(new VariableAttr(attr[4075]),Cache.c1.s376) , 
			    ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1373, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1374, Cache.c3.s1375))),
			new LocBind(0, new ExprAddString (new VariableLocal(1), new VariableLocal(0))),
			new LocBind(0, new ExprSubstring (new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))
		    },
		    new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4077])), 
		    new ExprExtFun("GetLine", 
			Type.typeString, 
			new Expr[] {
			    new VariableLocal(3), 
			    ValueInt.valueInt1, 
			    Cache.c2.i794
			}, 
			Cache.c2.ta795), 
		    ValueNothing.valueNothing)));
	attr[4079].EndlessParent = (Endless)formRoot.node[4060];

	attr[4081].setExpr(
		new ExprLocBind (
		    new LocBind[] {
			new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4075])), 
			    new ExprAddString(new VariableAttr(attr[4075]),Cache.c1.s376) , 
			    ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1373, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1374, Cache.c3.s1375))),
			new LocBind(0, new ExprAddString (new VariableLocal(1), new VariableLocal(0))),
			new LocBind(0, new ExprSubstring (new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))
		    },
		    new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4077])), 
		    new ExprExtFun("GetLine", 
			Type.typeString, 
			new Expr[] {
			    new VariableLocal(3), 
			    ValueInt.valueInt2, 
			    Cache.c2.i794
			}, 
			Cache.c2.ta795), 
		    ValueNothing.valueNothing)));
	attr[4081].EndlessParent = (Endless)formRoot.node[4060];
    }
    #pragma warning restore 1591


    /// <summary>
    /// The function <c>reEvalOneRow</c> retriggers the endless
    /// by waking the observers of its row count attribute.
    ///
    /// <param name="env"> The current environment</param>
    /// </summary>
    public void reEvalOneRow(Env env)
    {
       ((Attr)subNode[0]).wakeObservers(env);
    }
}
