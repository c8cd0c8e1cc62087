/*
 * Defines five repeating-row sections (subclasses of Endless) of a form. Each constructor fills
 * subNode with four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and then the
 * row's fields, each under a fixed number. buildRef runs later and works through the form-wide
 * formRoot.attr and formRoot.node arrays: it does base setup once, builds every subnode, flags the
 * control attributes, and gives each listed attribute a default expression and an owning Endless
 * node. The second class also wires computed values, a restriction and observer links.
 * reEvalOneRow wakes the observers of the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;

namespace Externalize
{
	using System;
	using LandaRio.Delf.Base;
	using Externalize;
	using Type = LandaRio.Delf.Base.Type;


	//**********************************************************************//
	//**********************************************************************//
	//        Endless classes
	//**********************************************************************//
	//**********************************************************************//

    #region Endless__BNOTE120__sid1__Endless1
	/// <summary> Endless class for Endless</summary>
	public class Endless__BNOTE120__sid1__Endless1 : Endless
	{
		// Standard constructor 
		public Endless__BNOTE120__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
			{ 
			// The multi constructor runs first with a null name array; this line then replaces it
			// with a one-element array holding the given name.
			this.name = new string[]{name};
			}
		// Multi constructor
		public Endless__BNOTE120__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
			{
			// Slots 0 to 3 hold the control attributes that buildRef later flags with EndlessCtrl,
			// and slot 4 holds the row's field. buildRef addresses the same numbers in
			// formRoot.attr; for example att[150] gets Int32.MaxValue, matching MaxRows here.
			subNode                                        = new Section[5];
			// Defaults are 1 for RowCount and MinRows, Int32.MaxValue for MaxRows and none for
			// CurrRow; buildRef sets matching expressions on these numbers.
			subNode[0]                                       = new AttrRowCount(formRoot, this, "RowCount", 148, Type.typeInt, 1);
			subNode[1]                                       = new     Attr(formRoot, this, "MinRows", 149, Type.typeInt, 1);
			subNode[2]                                       = new     Attr(formRoot, this, "MaxRows", 150, Type.typeInt, Int32.MaxValue);
			subNode[3]                                       = new     Attr(formRoot, this, "CurrRow", 151, Type.typeInt);

			// The field is named by a three-entry name array and numbered 152.
			subNode[4]                                       = new Field__StandardString(formRoot, this, new string[]{"F4", "RowManagerLines", ""}, 152);
			}
		
	    /// <summary>
	    /// Links this section into the form; it must run after every node and attribute it indexes
	    /// exists, or the array lookups and casts below fail.
	    /// </summary>
	    public override void buildRef()
    		{ 
		    // Local alias for the shared attribute array of the whole form, indexed by the numbers
		    // given in the constructor.
		    Attr[] att  = formRoot.attr;
		    Section[] sec = formRoot.node;

		    // The subnode hash is initialised on every call, before the base setup.
		    initSubNodeHash();  
		    // Base setup runs only on the first call. Repeated calls still rebuild every subnode
		    // and set every expression below again.
		    if (! buildRef_hasBeenCalled) 
			    { 
			    base.buildRef();
			    }
			
		    // Each subnode links itself before the control flags and expressions below are
		    // applied.
		    for (int i=0; i<subNode.Length; i++) 
			    subNode[i].buildRef();
	
		    // Only the four control attributes are flagged; the field subnode is left unflagged.
		    subNode[0].EndlessCtrl=true;
		    subNode[1].EndlessCtrl=true;
		    subNode[2].EndlessCtrl=true;
		    subNode[3].EndlessCtrl=true;

		    // node[147] is cast to Endless, so that entry must be an Endless or an
		    // InvalidCastException is thrown. The same parent is given to every attribute set
		    // below.
		    att[148].setExpr(1);
		    att[148].EndlessParent=(Endless)formRoot.node[147];
		    att[149].setExpr(1);
		    att[149].EndlessParent=(Endless)formRoot.node[147];
		    att[150].setExpr(Int32.MaxValue);
		    att[150].EndlessParent=(Endless)formRoot.node[147];
		    // CurrRow starts with no value (ValueNothing) rather than a number.
		    att[151].setExpr(ValueNothing.valueNothing);
		    att[151].EndlessParent=(Endless)formRoot.node[147];
		    // att[153] is also given no value and the same Endless parent as the control
		    // attributes.
		    att[153].setExpr(ValueNothing.valueNothing);
		    att[153].EndlessParent=(Endless)formRoot.node[147];
		    }
		
		/// <summary>
		/// Recomputes dependants by waking the observers of the RowCount attribute in subNode[0]
		/// under the given environment.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
		((Attr) subNode[0]).wakeObservers(env);
		}
	}
    #endregion


    #region Endless__BNOTE120__sid1__EndlessGruppe__Endless3
	/// <summary> Endless class for Endless</summary>
	public class Endless__BNOTE120__sid1__EndlessGruppe__Endless3 : Endless
	{
		// Standard constructor 
		public Endless__BNOTE120__sid1__EndlessGruppe__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
			{ 
			this.name = new string[]{name};
			}
		// Multi constructor
		public Endless__BNOTE120__sid1__EndlessGruppe__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
			{
			// Eight slots: the four control attributes numbered 51 to 54, then four fields
			// numbered 55, 60, 63 and 66.
			subNode                                        = new Section[8];
			subNode[0]                                       = new AttrRowCount(formRoot, this, "RowCount", 51, Type.typeInt, 1);
			subNode[1]                                       = new     Attr(formRoot, this, "MinRows", 52, Type.typeInt, 1);
			subNode[2]                                       = new     Attr(formRoot, this, "MaxRows", 53, Type.typeInt, Int32.MaxValue);
			subNode[3]                                       = new     Attr(formRoot, this, "CurrRow", 54, Type.typeInt);

			// The first three fields take their name lists from Cache.c1 and an extra argument 0.
			// The last field passes its own name array instead.
			subNode[4]                                       = new Field__EngStandardString(formRoot, this, Cache.c1.f68, 55, 0);
			subNode[5]                                       = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 60, 0);
			subNode[6]                                       = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 63, 0);
			subNode[7]                                       = new Field__StandardAmount(formRoot, this, new string[]{"F45", "EndlessRowCount", ""}, 66);
			}
		
	    public override void buildRef()
    		{ 
		    Attr[] att  = formRoot.attr;
		    Section[] sec = formRoot.node;

		    initSubNodeHash();  
		    if (! buildRef_hasBeenCalled) 
			    { 
			    base.buildRef();
			    }
			
		    for (int i=0; i<subNode.Length; i++) 
			    subNode[i].buildRef();
	
		    subNode[0].EndlessCtrl=true;
		    subNode[1].EndlessCtrl=true;
		    subNode[2].EndlessCtrl=true;
		    subNode[3].EndlessCtrl=true;

		    // Every attribute set here has node[50] as its Endless parent, the index one below
		    // RowCount's number 51.
		    att[51].setExpr(1);
		    att[51].EndlessParent=(Endless)formRoot.node[50];
		    att[52].setExpr(1);
		    att[52].EndlessParent=(Endless)formRoot.node[50];
		    att[53].setExpr(Int32.MaxValue);
		    att[53].EndlessParent=(Endless)formRoot.node[50];
		    att[54].setExpr(ValueNothing.valueNothing);
		    att[54].EndlessParent=(Endless)formRoot.node[50];
		    // att[56] picks its source by condition: when AttrRefWithIndex(2, 41, 7, 1) holds, it
		    // reads att[59], otherwise att[58].
		    att[56].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(att[59], false), new VariableAttr(att[58], false)));
		    att[56].EndlessParent=(Endless)formRoot.node[50];
		    // The restriction's condition is IsEvalOn(1) together with att[56] being locked. Its
		    // actions copy att[56]'s value into att[59] or att[58], chosen by the same test as the
		    // expression above, then assign 0 to att[56]. Example: a locked 250 with the condition
		    // false leaves att[58] = 250 and att[56] = 0.
		    att[56].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(att[56], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(att[59], new VariableAttr(att[56], false), false)}), new ActionList(new Expr[]{new ActionAssign(att[58], new VariableAttr(att[56], false), false)})), new ActionAssign((AttrRef)att[56], ValueInt.New(0), true)}));
		    att[57].setExpr(1);
		    att[57].EndlessParent=(Endless)formRoot.node[50];
		    att[58].setExpr(ValueNothing.valueNothing);
		    att[58].EndlessParent=(Endless)formRoot.node[50];
		    // An EndlessInfo on att[56] with 2 becomes the observer of att[58]. att[59] below gets
		    // the same link, so either source reports to att[56].
		    att[58].setObserver(new EndlessInfo(att[56], 2));
		    att[59].setExpr(ValueNothing.valueNothing);
		    att[59].EndlessParent=(Endless)formRoot.node[50];
		    att[59].setObserver(new EndlessInfo(att[56], 2));
		    att[61].setExpr(ValueNothing.valueNothing);
		    att[61].EndlessParent=(Endless)formRoot.node[50];
		    // Zero decimals, observed by att[181]. att[64] below is set up the same way.
		    att[61].Decimals = (0);
		    att[61].setObserver((AttrRef)att[181]);
		    // att[62] and att[65] below start at 1, like att[57] above.
		    att[62].setExpr(1);
		    att[62].EndlessParent=(Endless)formRoot.node[50];
		    att[64].setExpr(ValueNothing.valueNothing);
		    att[64].EndlessParent=(Endless)formRoot.node[50];
		    att[64].Decimals = (0);
		    att[64].setObserver((AttrRef)att[181]);
		    att[65].setExpr(1);
		    att[65].EndlessParent=(Endless)formRoot.node[50];
		    // att[67] reads its own value. When it holds anything, the result is that value plus
		    // 1; otherwise it is 1. For example, empty gives 1 and 4 gives 5.
		    att[67].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(att[67], true)), new ExprAddInt(new VariableAttr(att[67], true), ValueInt.valueInt1), ValueInt.valueInt1));
		    att[67].EndlessParent=(Endless)formRoot.node[50];
		    // The observer is an EndlessInfo over att[67] itself with 3, passed as a one-element
		    // array rather than a single observer.
		    att[67].setObserver(new AttrRef[]{new EndlessInfo(att[67], 3)});
		    }
		
		/// <summary>
		/// Wakes the observers of RowCount in subNode[0], as in the other sections.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
		((Attr) subNode[0]).wakeObservers(env);
		}
	}
    #endregion


    #region Endless__BNOTE125__sid1__Endless1
	/// <summary> Endless class for Endless</summary>
	public class Endless__BNOTE125__sid1__Endless1 : Endless
	{
		// Standard constructor 
		public Endless__BNOTE125__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
			{ 
			this.name = new string[]{name};
			}
		// Multi constructor
		public Endless__BNOTE125__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
			{
			// Same layout as the first class but numbered 50 to 54, so buildRef below uses
			// node[49] as the parent.
			subNode                                        = new Section[5];
			subNode[0]                                       = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
			subNode[1]                                       = new     Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
			subNode[2]                                       = new     Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue);
			subNode[3]                                       = new     Attr(formRoot, this, "CurrRow", 53, Type.typeInt);

			subNode[4]                                       = new Field__StandardString(formRoot, this, new string[]{"F4", "RowManagerLines", ""}, 54);
			}
		
	    /// <summary>
	    /// The base setup runs once; subnode linking and the expression assignments repeat on every
	    /// call.
	    /// </summary>
	    public override void buildRef()
    		{ 
		    Attr[] att  = formRoot.attr;
		    Section[] sec = formRoot.node;

		    initSubNodeHash();  
		    if (! buildRef_hasBeenCalled) 
			    { 
			    base.buildRef();
			    }
			
		    for (int i=0; i<subNode.Length; i++) 
			    subNode[i].buildRef();
	
		    subNode[0].EndlessCtrl=true;
		    subNode[1].EndlessCtrl=true;
		    subNode[2].EndlessCtrl=true;
		    subNode[3].EndlessCtrl=true;

		    // RowCount is att[50] here, and its parent is node[49], one index lower.
		    att[50].setExpr(1);
		    att[50].EndlessParent=(Endless)formRoot.node[49];
		    att[51].setExpr(1);
		    att[51].EndlessParent=(Endless)formRoot.node[49];
		    att[52].setExpr(Int32.MaxValue);
		    att[52].EndlessParent=(Endless)formRoot.node[49];
		    att[53].setExpr(ValueNothing.valueNothing);
		    att[53].EndlessParent=(Endless)formRoot.node[49];
		    // att[55] is given no value and the same parent.
		    att[55].setExpr(ValueNothing.valueNothing);
		    att[55].EndlessParent=(Endless)formRoot.node[49];
		    }
		
		/// <summary>
		/// Wakes the observers of this section's RowCount attribute.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
		((Attr) subNode[0]).wakeObservers(env);
		}
	}
    #endregion


    #region Endless__BNOTE130__sid1__Endless1
	/// <summary> Endless class for Endless</summary>
	public class Endless__BNOTE130__sid1__Endless1 : Endless
	{
		// Standard constructor 
		public Endless__BNOTE130__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
			{ 
			this.name = new string[]{name};
			}
		// Multi constructor
		public Endless__BNOTE130__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
			{
			// Numbered exactly like the previous class (50 to 54), but these numbers are looked up
			// in this instance's own formRoot arrays.
			subNode                                        = new Section[5];
			subNode[0]                                       = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
			subNode[1]                                       = new     Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
			subNode[2]                                       = new     Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue);
			subNode[3]                                       = new     Attr(formRoot, this, "CurrRow", 53, Type.typeInt);

			subNode[4]                                       = new Field__StandardString(formRoot, this, new string[]{"F4", "RowManagerLines", ""}, 54);
			}
		
	    /// <summary>
	    /// The cast below requires formRoot.node[49] to be an Endless.
	    /// </summary>
	    public override void buildRef()
    		{ 
		    Attr[] att  = formRoot.attr;
		    Section[] sec = formRoot.node;

		    initSubNodeHash();  
		    if (! buildRef_hasBeenCalled) 
			    { 
			    base.buildRef();
			    }
			
		    for (int i=0; i<subNode.Length; i++) 
			    subNode[i].buildRef();
	
		    subNode[0].EndlessCtrl=true;
		    subNode[1].EndlessCtrl=true;
		    subNode[2].EndlessCtrl=true;
		    subNode[3].EndlessCtrl=true;

		    // MinRows at att[51] and MaxRows at att[52] repeat the constructor defaults 1 and
		    // Int32.MaxValue.
		    att[50].setExpr(1);
		    att[50].EndlessParent=(Endless)formRoot.node[49];
		    att[51].setExpr(1);
		    att[51].EndlessParent=(Endless)formRoot.node[49];
		    att[52].setExpr(Int32.MaxValue);
		    att[52].EndlessParent=(Endless)formRoot.node[49];
		    att[53].setExpr(ValueNothing.valueNothing);
		    att[53].EndlessParent=(Endless)formRoot.node[49];
		    att[55].setExpr(ValueNothing.valueNothing);
		    att[55].EndlessParent=(Endless)formRoot.node[49];
		    }
		
		/// <summary>
		/// Wakes the observers of RowCount in subNode[0].
		/// </summary>
		public void reEvalOneRow(Env env)
		{
		((Attr) subNode[0]).wakeObservers(env);
		}
	}
    #endregion


    #region Endless__BNOTE135__sid1__Endless1
	/// <summary> Endless class for Endless</summary>
	public class Endless__BNOTE135__sid1__Endless1 : Endless
	{
		// Standard constructor 
		public Endless__BNOTE135__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
			{ 
			this.name = new string[]{name};
			}
		// Multi constructor
		public Endless__BNOTE135__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
			{
			// Five slots again: the control attributes 50 to 53 and a string field numbered 54.
			subNode                                        = new Section[5];
			subNode[0]                                       = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
			subNode[1]                                       = new     Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
			subNode[2]                                       = new     Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue);
			subNode[3]                                       = new     Attr(formRoot, this, "CurrRow", 53, Type.typeInt);

			subNode[4]                                       = new Field__StandardString(formRoot, this, new string[]{"F4", "RowManagerLines", ""}, 54);
			}
		
	    /// <summary>
	    /// Called after construction; indexes formRoot.attr up to 55, so that array must be at
	    /// least 56 long.
	    /// </summary>
	    public override void buildRef()
    		{ 
		    Attr[] att  = formRoot.attr;
		    Section[] sec = formRoot.node;

		    initSubNodeHash();  
		    if (! buildRef_hasBeenCalled) 
			    { 
			    base.buildRef();
			    }
			
		    for (int i=0; i<subNode.Length; i++) 
			    subNode[i].buildRef();
	
		    // subNode[4], the field, is not flagged as a control.
		    subNode[0].EndlessCtrl=true;
		    subNode[1].EndlessCtrl=true;
		    subNode[2].EndlessCtrl=true;
		    subNode[3].EndlessCtrl=true;

		    att[50].setExpr(1);
		    att[50].EndlessParent=(Endless)formRoot.node[49];
		    att[51].setExpr(1);
		    att[51].EndlessParent=(Endless)formRoot.node[49];
		    att[52].setExpr(Int32.MaxValue);
		    att[52].EndlessParent=(Endless)formRoot.node[49];
		    att[53].setExpr(ValueNothing.valueNothing);
		    att[53].EndlessParent=(Endless)formRoot.node[49];
		    // As in the other sections with this layout, att[55] is given no value and the
		    // node[49] parent.
		    att[55].setExpr(ValueNothing.valueNothing);
		    att[55].EndlessParent=(Endless)formRoot.node[49];
		    }
		
		/// <summary>
		/// Wakes the observers of RowCount so that values depending on it are recomputed.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
		((Attr) subNode[0]).wakeObservers(env);
		}
	}
    #endregion


}
