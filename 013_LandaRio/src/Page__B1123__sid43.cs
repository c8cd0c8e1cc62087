/*
 * Defines one form page with eight attributes, two groups, an endless section and a button field,
 * and builds its event behaviour. The constructors create the twelve child nodes under attribute
 * numbers 2240 to 2266. buildRef must run after that, because it resolves those children and
 * indexes the form's attr table directly. It then builds two event handlers, evCtrlI and Set, as
 * expression trees and sets the initial attribute expressions. Both handlers call the external
 * GetCountryCtrlI and IsEvalOn functions and write columns a[2264] and a[2262], with bStop
 * (a[2247]) gating Set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Page__B1123__sid43 : Page
{
	/// <summary>
	/// Logs the load only; this constructor creates no child nodes itself.
	/// </summary>
	public Page__B1123__sid43()
		{
			System.Console.WriteLine("Loading Page__B1123__sid43");
		}

	public Page__B1123__sid43( Form formRoot, Section parent, String name, int nodeNo )
		: 
		this(formRoot,parent,(String[])null,nodeNo)
		{
		// The chained constructor saw null names while building the children; the single name is
		// wrapped into a one-element array only afterwards, then the page's attribute range 2240
		// to 2266 is recorded.
		String[] t;		
			String[] c = new String[1];
 		c[0] = name;
		t = c;
 		this.name = t;		
		firstAttrNo = 2240;
		lastAttrNo = 2266;
		}
	public Page__B1123__sid43( Form formRoot, Section parent, String[] names, int nodeNo )
		: 
		base(formRoot,parent,names,nodeNo)
		{
			// Eight attrs take numbers 2240 to 2247, the Forrige, Neste and Endless1 sections
			// start at 2248, 2251 and 2254, and the button field takes 2265.
			subNode = new Section[12];
			subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2240, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2241, Type.typeInt, 2);
			subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2242, Type.typeBool);
			subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2243, Type.typeBool);
			subNode[4] = new Attr(formRoot, this, "CurrField", 2244, Type.typeInt);
			// nr is typed as a page number and gets 43, the same value buildRef later assigns to
			// a[2245].
			subNode[5] = new Attr(formRoot, this, "nr", 2245, TypeUserDef.tPAGENO(), 43);
			subNode[6] = new Attr(formRoot, this, "FieldNotes", 2246, Cache.c1.t19);
			subNode[7] = new Attr(formRoot, this, "bStop", 2247, Type.typeBool, 1);
			subNode[8] = new Group__B1123__sid43__Forrige(formRoot, this, "Forrige", 2248);
			subNode[9] = new Group__B1123__sid43__Neste(formRoot, this, "Neste", 2251);
			subNode[10] = new Endless__B1123__sid43__Endless1(formRoot, this, "Endless1", 2254);
			subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2265);
			}
	public override void buildRef()
		{
			// Attribute references below index this form-wide table by global number.
			Attr[] a = formRoot.attr;
			Section[] f = formRoot.node;
			initSubNodeHash();
			// The base part is resolved only once, but every child is resolved again on each call.
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int i = 0; i<subNode.Length; i++)
			subNode[i].buildRef();
			
			// evc, tf and td are one array: slot 0 receives evCtrlI and slot 1 receives Set before
			// evc becomes eventHandler.
			EventHandler[] evc;
			evc = new EventHandler[2];
			EventHandler[] tf = evc;
			int fa = 0;
			String fb = "evCtrlI";
			int fc = 0;
			Expr[] ff = new Expr[1];
			Expr[] fg = ff;
			int fh = 0;
			int fi = 2;
			String fj = "GetCountryCtrlI";
			LandaRio.Delf.Base.Type fk = Cache.c1.t20;
			Expr[] fl = new Expr[3];
			// Element a[2258]+1 of each column is passed; for a[2258] = 4 both lookups read
			// element 5.
			fl[0] = new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) a[2264]));
			fl[1] = new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) a[2262]));
			fl[2] = ValueInt.New(1);
			// Two locals are bound from the GetCountryCtrlI result, and the body reads them as
			// locals 0 and 1.
			LocBind lm = new LocBind(fi, (Expr) new ExprExtFun(fj, fk, fl, Cache.c1.ta104));
			// Only the variable is reassigned, so the argument array already held by the
			// ExprExtFun keeps its three entries.
			fl = new Expr[1];
			Expr[] fn = fl;
			int fo = 0;
			String fp = "IsEvalOn";
			TypeBool fq = Type.typeBool;
			Expr[] fr = new Expr[1];
			fr[0] = ValueInt.New(1);
			ExprExtFun fs = new ExprExtFun(fp, (LandaRio.Delf.Base.Type) fq, fr, Cache.c1.ta10);
			fr = new Expr[4];
			// bStop is cleared while both column writes run and set back to 1 afterwards. A Set
			// evaluated in between sees false conditions and writes nothing.
			fr[0] = new ActionAssign((AttrRef) a[2247], (Expr) ValueInt.New(0), false);
			// Where local 3 equals a[2258]+1 the conditional yields local 0, otherwise local 2, so
			// only the selected entry takes the new value. a[2260] is passed alongside the column.
			fr[1] = new ActionAssignColumn((AttrRef) a[2264], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(3), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(0), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) a[2264]), (Expr) new VariableAttr((AttrRef) a[2260]), false), false);
			fr[2] = new ActionAssignColumn((AttrRef) a[2262], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(3), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) a[2262]), (Expr) new VariableAttr((AttrRef) a[2260]), false), false);
			fr[3] = new ActionAssign((AttrRef) a[2247], (Expr) ValueInt.New(1), false);
			// When IsEvalOn returns false, the shared action list Cache.c1.ea12 runs instead.
			fl[fo] = new ExprIf((Expr) fs, (Expr) new ActionList(fr), (Expr) new ActionList(Cache.c1.ea12));
			fg[fh] = new ExprLocBind(lm, (Expr) new ActionList(fl));
			// evCtrlI declares no parameter types and a count of 0.
			tf[fa] = new EventHandler(fb, (LandaRio.Delf.Base.Type[])null, fc, ff);
			EventHandler[] td;
			td = tf;
			int fu = 1;
			String fv = "Set";
			// Set declares one int parameter, which the conditions below compare, as local 0, with
			// 3 and 2.
			LandaRio.Delf.Base.Type[] fw = new LandaRio.Delf.Base.Type[1];
			fw[0] = Type.typeInt;
			LandaRio.Delf.Base.Type[] fx = fw;
			int fy = 1;
			// ff is reassigned only after handler 0 has taken the earlier array.
			ff = new Expr[1];
			Expr[] fz = ff;
			int ga = 0;
			LocBind[] gb = new LocBind[2];
			LocBind[] gc = gb;
			int gd = 0;
			int ge = 2;
			String gf = "GetCountryCtrlI";
			LandaRio.Delf.Base.Type gg = Cache.c1.t20;
			fl = new Expr[3];
			// The first binding passes the current a[2264] entry, the shared string constant and
			// 0. The second binding swaps positions, passing the a[2262] entry second.
			fl[0] = new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) a[2264]));
			fl[1] = ValueString.valueString0;
			fl[2] = ValueInt.New(0);
			gc[gd] = new LocBind(ge, (Expr) new ExprExtFun(gf, gg, fl, Cache.c1.ta104));
			LocBind[] gh = gb;
			int gi = 1;
			int gj = 2;
			String gk = "GetCountryCtrlI";
			LandaRio.Delf.Base.Type gl = Cache.c1.t20;
			fl = new Expr[3];
			fl[0] = ValueString.valueString0;
			fl[1] = new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) a[2262]));
			fl[2] = ValueInt.New(0);
			gh[gi] = new LocBind(gj, (Expr) new ExprExtFun(gk, gl, fl, Cache.c1.ta104));
			LocBind[] gm = gb;
			fl = new Expr[1];
			Expr[] gn = fl;
			int go = 0;
			String gp = "IsEvalOn";
			TypeBool gq = Type.typeBool;
			fr = new Expr[1];
			fr[0] = ValueInt.New(1);
			ExprExtFun gr = new ExprExtFun(gp, (LandaRio.Delf.Base.Type) gq, fr, Cache.c1.ta10);
			fr = new Expr[1];
			Expr[] gs = fr;
			int gt = 0;
			// Value 3 with bStop set writes locals 1 and 2 into the two columns, and value 2
			// writes locals 3 and 4. Any other value, or bStop at 0, falls through to
			// Cache.c1.ea12.
			ExprAndBool gu = new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt3), (Expr) new VariableAttr((AttrRef) a[2247]));
			Expr[] gv = new Expr[2];
			// Locals 5 and 6 take the place that locals 2 and 3 had in evCtrlI.
			gv[0] = new ActionAssignColumn((AttrRef) a[2264], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(6), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(5)), (Expr) new VariableAttr((AttrRef) a[2264]), (Expr) new VariableAttr((AttrRef) a[2260]), false), false);
			gv[1] = new ActionAssignColumn((AttrRef) a[2262], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(6), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(2), (Expr) new VariableLocal(5)), (Expr) new VariableAttr((AttrRef) a[2262]), (Expr) new VariableAttr((AttrRef) a[2260]), false), false);
			ActionList gw = new ActionList(gv);
			gv = new Expr[1];
			Expr[] gx = gv;
			int gy = 0;
			ExprAndBool gz = new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) a[2247]));
			Expr[] ha = new Expr[2];
			ha[0] = new ActionAssignColumn((AttrRef) a[2264], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(6), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(3), (Expr) new VariableLocal(5)), (Expr) new VariableAttr((AttrRef) a[2264]), (Expr) new VariableAttr((AttrRef) a[2260]), false), false);
			ha[1] = new ActionAssignColumn((AttrRef) a[2262], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(6), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) a[2258]), (Expr) ValueInt.valueInt1)), (Expr) new VariableLocal(4), (Expr) new VariableLocal(5)), (Expr) new VariableAttr((AttrRef) a[2262]), (Expr) new VariableAttr((AttrRef) a[2260]), false), false);
			gx[gy] = new ExprIf((Expr) gz, (Expr) new ActionList(ha), (Expr) new ActionList(Cache.c1.ea12));
			// The trees are assembled inside out: the value-2 branch nests in the else of the
			// value-3 branch, which sits under the IsEvalOn guard and then the local bindings.
			gs[gt] = new ExprIf((Expr) gu, (Expr) gw, (Expr) new ActionList(gv));
			gn[go] = new ExprIf((Expr) gr, (Expr) new ActionList(fr), (Expr) new ActionList(Cache.c1.ea12));
			fz[ga] = new ExprLocBind(gm, (Expr) new ActionList(fl));
			td[fu] = new EventHandler(fv, fx, fy, ff);
			eventHandler = evc;			
			// The bounds start at 1 and 2, the visibility, focus and current-field attrs start as
			// nothing, FieldNotes starts as an empty list, and bStop starts at 1, so Set can act
			// before evCtrlI ever runs.
			a[2240].setExpr(1);
			a[2241].setExpr(2);
			a[2242].setExpr(ValueNothing.valueNothing);
			a[2243].setExpr(ValueNothing.valueNothing);
			a[2244].setExpr(ValueNothing.valueNothing);
			a[2245].setExpr(43);
			a[2246].setExpr(new ExprList(new Expr[0]));
			a[2247].setExpr(1);
			// a[2266], the top of the page's range, starts as nothing. The FirstAttrNo and
			// LastAttrNo children then receive the bounds 2240 and 2266.
			a[2266].setExpr(ValueNothing.valueNothing);
				((Attr)subNode[0]).setExpr(2240);
				((Attr)subNode[1]).setExpr(2266);
			}
}
