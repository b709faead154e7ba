// **************************
// NOTE:
//   Because this file is associated with a custom tool, all comments need to be entered 
//   separately. Changes in this file may be discarded whenever the associated custom
//   tool runs. Use the My.Application and My.Settings designers to enter comments here instead.
// ***************************

namespace ValraNo.My.MySettingsProperty {

internal sealed partial class Settings
{
}
}
