/*
 * Lists the clients returned by ClientiManager and opens DocumentiPerClienteScreen for the one
 * tapped. OnCreate binds the layout views and attaches the click handler. PopulateTable, an
 * override of the base loading screen, fetches the list, stores it in clienti and binds an adapter
 * built from that same list. Because the handler indexes clienti by the clicked row position, it
 * relies on PopulateTable having filled clienti before any tap.
 */
using Android.Content;
using Android.OS;
using Android.Widget;
using JALVIREL.BL.Managers;
using Android.App;
using Android.Content.PM;

namespace JALVIREL.Droid.XamarinBase.Screens.Clienti
{
    [Activity(Label = "Clienti",ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClientiScreen : UpdateManagerLoadingScreen
    {
        protected Arx.Adapters.ClienteListAdapter clientiListAdapter = null;
        protected System.Collections.Generic.IList<Arx.BL.Cliente> clienti = null;
        protected ListView clientiListView = null;
        private TextView titleTextView = null;

        protected override void OnCreate(Bundle bundle)
        {
            LoggerManager.Debug("CLIENTI OnCreate");

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Clienti);
            this.clientiListView = FindViewById<ListView>(Resource.Id.listViewClienti);
            this.titleTextView = FindViewById<TextView>(Resource.Id.titleTextView_Clienti);
            if (this.clientiListView != null)
            {
                // The tapped row's position indexes clienti directly, which matches the rows only
                // because the adapter was built from this same list.
                this.clientiListView.ItemClick += (sender, e) =>
                {
                    var t = this.clienti[e.Position].ID;

                    var intent = new Intent(this, typeof(DocumentiPerClienteScreen));
                    // The extra is named ClienteID, but it carries the client's Codice, not its
                    // ID.
                    intent.PutExtra("ClienteID", this.clienti[e.Position].Codice);

                    StartActivity(intent);
                };
            }
        }

        protected override void PopulateTable()
        {
            LoggerManager.Debug("CLIENTI PopulateTable");
            this.titleTextView.Text = "ELENCO CLIENTI E DOCUMENTI ASSOCIATI";
            // Replacing the list and the adapter together keeps click positions aligned with what
            // is shown.
            this.clienti = Arx.BL.Managers.ClientiManager.GetClienti();
            this.clientiListAdapter = new Arx.Adapters.ClienteListAdapter(this, this.clienti);
            this.clientiListView.Adapter = this.clientiListAdapter;
        }
    }
}
