/*
 * Folder creation input made of a ClientId, a name and a description, each defaulting to an empty
 * string.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class CreateFolderInput
    {
        public String ClientId = "";
        public String Name = "";
        public String Desc = "";
    }
}
