using java.sql;
using salt2d;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Lib;
using LandaRio.Delf.Base.Utils;
using LandaRio.Delf.Base.SmallInt;
using LandaRio.Delf.Base.Window;
using LandaRio.Delf.Base.GarneVo;
using LandaRio.Delf.Base.Counter;
using LandaRio.Delf.Base.FormViewMgr;
using LandaRio.Delf.Base.FormViewMgr.ActionList;
using LandaRio.Delf.Base.FormViewMgr.ActionMenu;
using LandaRio.Delf.Base.FormViewMgr.Clock;
using LandaRio.Delf.Base.FormViewMgr.CommandList;
using LandaRio.Delf.Base.FormViewMgr.CommandMenu;
using LandaRio.Delf.Base.FormViewMgr.DataPanel;
using LandaRio.Delf.Base.FormViewMgr.DataPanel.Shared;
using LandaRio.Delf.Base.FormViewMgr.DataPanel.Shared.Fields;
using LandaRio.Delf.Base.FormViewMgr.DataPanel.Shared.HighLight;
using LandaRio.Delf.Base.FormViewMgr.DataPanel.TablePanel;
using LandaRio.Delf.Base.FormViewMgr.DataPanel.TablePanel.Shared;
using LandaRio.Delf.Base.FormViewMgr.InformationLine;
using LandaRio.Delf.Base.FormViewMgr.Job;
using LandaRio.Delf.Base.FormViewMgr.Key;
using LandaRio.Delf.Base.FormViewMgr.KeyListener;
using LandaRio.Delf.Base.FormViewMgr.ContainerEditWidget;
using LandaRio.Delf.Base.FormViewMgr.Calendar;
using LandaRio.Delf.Base.FormViewMgr.Chart;
using LandaRio.Delf.Base.FormViewMgr.Clipboard;
using LandaRio.Delf.Base.FormViewMgr.Cp437_Glyphs;
using LandaRio.Delf.Base.FormViewMgr.EventListener;
using LandaRio.Delf.Base.FormViewMgr.Filter;
using LandaRio.Delf.Base.FormViewMgr.Label;
using LandaRio.Delf.Base.FormViewMgr.Lock;
using LandaRio.Delf.Base.FormViewMgr.Mouse;
using LandaRio.Delf.Base.FormViewMgr.Reference;
using LandaRio.Delf.Base.FormViewMgr.Report;
using LandaRio.Delf.Base.FormViewMgr.Scroller;
using LandaRio.Delf.Base.FormViewMgr.Search;
using LandaRio.Delf.Base.FormViewMgr.SQL;
using LandaRio.Delf.Base.FormViewMgr.Sorter;
using LandaRio.Delf.Base.FormViewMgr.SouthPanel;
using LandaRio.Delf.Base.FormViewMgr.SouthPanel.ButtonBar;
using LandaRio.Delf.Base.FormViewMgr.SouthPanel.MessageLine;
using LandaRio.Delf.Base.FormViewMgr.TextSearch;
using LandaRio.Delf.Base.FormViewMgr.ToolTip;
using LandaRio.Delf.Base.FormViewMgr.Translator;
using LandaRio.Delf.Base.FormViewMgr.TreePanel;
using LandaRio.Delf.Base.FormViewMgr.TreePanel.Items;
using LandaRio.Delf.Base.FormViewMgr.TreePanel.Items.Shared;
using LandaRio.Delf.Base.FormViewMgr.UseBox;
using LandaRio.Delf.Base.FormViewMgr.VerifyFail;

/// <summary>
/// Group holding the row list and the button that links accounts.
/// </summary>
public class Group__BNOTE766__sid1__VelraRo : Group {
	public Group__BNOTE766__sid1__VelraRo(){}

	public Group__BNOTE766__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{
			name };
		this.name = names;
	}

	/// <summary>
	/// Node numbers 125 and 132 index the form's shared node table; attr[133] and attr[134] wired
	/// in buildRef follow them.
	/// </summary>
	public Group__BNOTE766__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE766__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 125);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 132, 0);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Pressing the button replaces attr[17] with the result of linking, and the current
		// attr[17] is passed in as input. The new value therefore depends on the old one.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { 
		new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { 
		new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
		attr[133].setExpr(ValueNothing.valueNothing);
		// When attr[24] holds, attr[134] follows attr[26]; otherwise it is fixed at 1.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
	}
}
