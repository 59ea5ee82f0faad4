#:project ../src
// Does the Media Center host's part: loads the add-in and launches it.
using AlvoLia.TotalMediaTheatre;
using Microsoft.MediaCenter.AddIn;

var addIn = new MCEDTAddIn4();
addIn.Initialize(null, null);
addIn.Launch(new AddInHost());
addIn.Uninitialize();
