-- NA: the file of a database that does not apply; never opened for data, never upgraded.
CREATE TABLE [settings] ([property] TEXT, [val] TEXT, PRIMARY KEY ([property]));
