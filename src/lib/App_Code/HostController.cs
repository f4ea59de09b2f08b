/*
 * Reads App_Data/HostGroup.txt and turns each line into a HostGroupItem, taking the first
 * comma-separated field as the ID and the second as the name.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

public class HostController
{
    public List<HostGroupItem> GetHostGroupList()
    {
        // A line with no comma makes pair[1] throw. Any fields after the second are dropped.
        return File.ReadAllLines(System.Web.Hosting.HostingEnvironment.MapPath("~/App_Data/HostGroup.txt"))
            .Select(line => line.Split(','))
            .Select(pair => new HostGroupItem(pair[0], pair[1])).ToList();
    }
}

public class HostGroupItem
{
    public HostGroupItem(string id, string name)
    {
        ShowGroupID = id;
        ShowGroupName = name;
    }

    public string ShowGroupID { get; set; }
    public string ShowGroupName { get; set; }
}
